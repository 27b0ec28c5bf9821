/*
 * Shows a popup with an animated loading image from embedded resources, and keeps the hardware
 * back button from closing it.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using ZXing.Net.Mobile.Forms;

using torreTec.ViewModel;
using torreTec.RestClinet;

using System.Net.Http;
using FFImageLoading.Forms;

namespace torreTec.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoadingPopupPage : PopupPage
    {
        public LoadingPopupPage(){
            InitializeComponent();

            loading.Source = ImageSource.FromResource("torreTec.Images.loading3.gif");
        }

        /// <summary>
        /// Returning true marks the back press as handled.
        /// </summary>
        protected override bool OnBackButtonPressed(){
            return true;
        }
    }
}
