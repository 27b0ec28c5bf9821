/*
 * Lets the user pick or capture a photo, stores it as base64 in App.Base64 and previews it on the
 * page. Every close action pops the page modally, leaving App.Base64 as last set.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

using torreTec.ViewModel;



using torreTec.Config;

using System.IO;
using Newtonsoft.Json;

using System.Net.Http;
using FFImageLoading.Forms;
using FFImageLoading.Work;
using ZXing.Mobile;
using ZXing.Net.Mobile.Forms;


namespace torreTec.Views.Services
{
    [Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class TakePhotoPage : ContentPage
    {

        /// <summary>
        /// One media helper serves both the browse and the capture handlers.
        /// </summary>
        MediaClass _Media = new MediaClass();

        public TakePhotoPage()
        {
            InitializeComponent();

            // The toolbar OK item closes the page through the same pop as the on-page OK button.
            var tlbOK = new ToolbarItem
            {
                Text = "OK",
                Order = ToolbarItemOrder.Primary,
                Icon = "List.png",
                AutomationId = "ListID",
            };
            tlbOK.Clicked += OKSelected_Clicked;
            ToolbarItems.Add(tlbOK);

            okLabel.Style = (Style)Application.Current.Resources["labelStyle"];
            backLabel.Style = (Style)Application.Current.Resources["labelStyle"];
            okLabel.Text = new txtClass("1").okBtn;
            backLabel.Text = new txtClass("1").backlabel;

            // The menu colour comes from the "color" config key, read as a hex string.
            bottomMenu.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("color"));

        }



        private void OKSelected_Clicked(object sender, EventArgs e)
        {
            // The pop is not awaited, and the page must have been pushed modally.
            Navigation.PopModalAsync();

        }
        private async void browse_Clicked(object sender, EventArgs e)
        {
            string base64 = await _Media.Browse_Photo();
            App.Base64 = base64;
            // The lambda decodes base64 each time the image asks for a stream, so a null value
            // fails only then.
            Photo.Source = ImageSource.FromStream(() => new MemoryStream(Convert.FromBase64String(base64)));

        }

        private async void TakePhoto_Clicked(object sender, EventArgs e)
        {
            string base64 = await _Media.TakePhoto();
            App.Base64 = base64;
            Photo.Source = ImageSource.FromStream(() => new MemoryStream(Convert.FromBase64String(base64)));

        }


        private void OK_Clicked(object sender, EventArgs e)
        {
            Navigation.PopModalAsync();
        }


        private void CansalButton_Clicked(object sender, EventArgs e)
        {
            // Cancel also just pops and does not reset App.Base64.
            Navigation.PopModalAsync();
        }
    }
}
