using torreTec.Config;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace torreTec.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomeFooterPage : ContentView
    {
        /// <summary>
        /// Reads every setting once, when the view is built, so changes to the settings show only
        /// in a footer built after them. A setting that isn't a whole number makes Convert.ToInt32
        /// throw here.
        /// </summary>
        public HomeFooterPage()
        {
            InitializeComponent();


            // A missing top-line setting counts as 0, which removes the 3-unit top padding. That
            // padding is the gap where the footer's own background shows as the divider line.
            int topLine = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("SocialMediaWithLineTop")) ? "0" : new ConfigClass().GetKey("SocialMediaWithLineTop"));
            SocialMediaFooter.Padding = topLine == 1 ? new Thickness(0, 3, 0, 0) : new Thickness(0, 0);
            // Color.FromHex is given the raw setting with no empty-value fallback, unlike the
            // numeric keys.
            SocialMediaFooter.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("SocialMediaTopLineColor"));
            SocialMediaStack.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("SocialMediaBackGroundColor"));

            

            imgFb.Source = ImageSource.FromResource("torreTec.Images.facebook.png");
            imgGmail.Source = ImageSource.FromResource("torreTec.Images.googleplus.png");
            imgLinkdin.Source = ImageSource.FromResource("torreTec.Images.linkedin.png");
            imgTwiter.Source = ImageSource.FromResource("torreTec.Images.twitter.png");
            imgYoutube.Source = ImageSource.FromResource("torreTec.Images.youtube.png");
            imgWebSite.Source = ImageSource.FromResource("torreTec.Images.Website.png");
            // Each icon is square, a tenth of the screen width, so a 360-wide screen gives 36×36
            // icons. All six at once take 60% of the row.
            int size = (App.ScreenWidth / 10);
            imgWebSite.WidthRequest = imgWebSite.HeightRequest = imgYoutube.WidthRequest = imgYoutube.HeightRequest = imgTwiter.WidthRequest = imgTwiter.HeightRequest = imgFb.WidthRequest = imgFb.HeightRequest = imgGmail.WidthRequest = imgGmail.HeightRequest = imgLinkdin.WidthRequest = imgLinkdin.HeightRequest = size;

            // A missing value becomes 2, not 0. Any value other than 1 keeps the default banner.
            int isActive = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("SocialMediaIsActive")) ? "2" : new ConfigClass().GetKey("SocialMediaIsActive"));

            if (isActive == 1)
            {
                DefaultFooter.IsVisible = false;
                SocialMediaFooter.IsVisible = true;
            }
            else
            {
                DefaultFooter.IsVisible = true;
                SocialMediaFooter.IsVisible = false;
            }


            // Each icon is shown only when its flag is exactly 1, and a missing flag counts as 0.
            // The icons stay inside SocialMediaFooter, so they appear only if the social footer
            // itself is active.
            int isFBActive = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("FBAcitve")) ? "0" : new ConfigClass().GetKey("FBAcitve"));
            int isGoogleplusActive = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("GooglePlusActive")) ? "0" : new ConfigClass().GetKey("GooglePlusActive"));
            int isTwitterActive = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("TwitterActive")) ? "0" : new ConfigClass().GetKey("TwitterActive"));
            int isLinkedinActive = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("linkedinActive")) ? "0" : new ConfigClass().GetKey("linkedinActive"));
            int isYoutubeActive = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("YoutubeActive")) ? "0" : new ConfigClass().GetKey("YoutubeActive"));
            int isWebSiteActive = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("WebSiteActive")) ? "0" : new ConfigClass().GetKey("WebSiteActive"));


            imgYoutube.IsVisible = isYoutubeActive == 1;
            imgWebSite.IsVisible = isWebSiteActive == 1;

            if (isFBActive == 1)
            {
                imgFb.IsVisible = true;
            }
            if (isGoogleplusActive == 1)
            {
                imgGmail.IsVisible = true;
            }
            if (isTwitterActive == 1)
            {
                imgTwiter.IsVisible = true;
            }
            if (isLinkedinActive == 1)
            {
                imgLinkdin.IsVisible = true;
            }
        }



        /// <summary>
        /// Each tap handler builds a Uri from its link setting. A missing or relative link makes
        /// the Uri constructor throw inside the tap handler.
        /// </summary>
        private void imgWebSite_Taped(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("WebSiteLink")));
        }

        private void imgYoutube_Taped(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("YoutubeLink")));
        }

        private void imgFb_Taped(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("FBUrl")));
        }

        private void imgTwiter_Taped(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("TwitterUrl")));
        }

        private void imgGmail_Taped(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("GooglePlusUrl")));
        }

        private void imgLinkdin_Taped(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("linkedinURL")));
        }
    }
}
