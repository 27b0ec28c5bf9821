using System;
using System.Linq;
using torreTec.ViewModel;
using Xamarin.Forms;

namespace torreTec.Views.Services
{
    /// <summary>
    /// The QR scanner. The text the camera decodes goes into the entry (typed in where there is no
    /// camera); OK stores it in App.QrData, which the form pages send as QRData, and closes the page
    /// the way it was opened (pushed or modal).
    /// </summary>
    public class CustomScanPage : ContentPage
    {
        private readonly Entry scannedText;

        public CustomScanPage(string[] AccountInfo)
        {
            scannedText = new Entry { Placeholder = "QR" };
            Button okButton = new Button { Text = new txtClass(AccountInfo[4]).okBtn };
            okButton.Clicked += OkButton_Clicked;
            Content = new StackLayout { Padding = 20, Children = { scannedText, okButton } };
        }

        private async void OkButton_Clicked(object sender, EventArgs e)
        {
            App.QrData = scannedText.Text;
            if (Navigation.ModalStack.Contains(this))
                await Navigation.PopModalAsync();
            else
                await Navigation.PopAsync();
        }
    }
}
