using System;
using Xamarin.Forms;
using Xamarin.CommunityToolkit.Effects;
using FFImageLoading.Svg.Forms;

namespace torreTec.Model
{
    /// <summary>
    /// Right-to-left receipt row: text comes before the icon and aligns to the end.
    /// </summary>
    public class ReceponseCustomCellAR : ViewCell
    {
        Image IconImageAR;
        public ReceponseCustomCellAR()
        {
            StackLayout cellWrapper = new StackLayout();
            StackLayout horizontalLayout = new StackLayout();
            Label title = new Label();
            title.SetBinding(Label.TextProperty, "Responce");
            cellWrapper.BackgroundColor = Color.FromHex("#ffffff");
            horizontalLayout.Orientation = StackOrientation.Horizontal;
            title.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
            title.TextColor = Color.FromHex("#000000");
            title.FontSize = double.Parse(new Config.ConfigClass().GetKey("ReceiptFotSize"));
            title.HorizontalTextAlignment = TextAlignment.End;
            title.VerticalTextAlignment = TextAlignment.Center;
            title.VerticalOptions = LayoutOptions.CenterAndExpand;


            cellWrapper.Padding = new Thickness(10, 10, 0, 10);
            // Same one-third-of-screen square icon as the left-to-right cell.
            IconImageAR = new Image() { WidthRequest = App.ScreenWidth / 3, HeightRequest = App.ScreenWidth / 3 };
            // Adding the title first places the icon after it, matching the Arabic reading order.
            cellWrapper.Children.Add(title);
            cellWrapper.Children.Add(IconImageAR);

            var frame = new Xamarin.Forms.Frame();
            frame.Padding = 0;
            frame.Margin = new Thickness(0, 5, 0, 0);
            frame.Content = cellWrapper;
            View = frame;
        }

        /// <summary>
        /// Refreshes the icon on every rebind so recycled cells show the right image.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            if (this.BindingContext is Model.ReceiptResponse receiptResponse)
            {
                if (!string.IsNullOrEmpty(receiptResponse.IconIamge))
                {
                    // Relative paths get the base "urlMode" names, while values that start with "http"
                    // are kept as they are. Uri construction throws when the result is not
                    // absolute.
                    IconImageAR.Source = ImageSource.FromUri(new Uri(receiptResponse.IconIamge.StartsWith("http") ? receiptResponse.IconIamge : new Config.ConfigClass().GetKey(new Config.ConfigClass().GetKey("urlMode")) + receiptResponse.IconIamge));
                }
                else
                {
                    IconImageAR.Source = "icon.png";
                }
            }
        }
    }
}
