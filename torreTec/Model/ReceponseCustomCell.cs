using System;
using Xamarin.Forms;
using Xamarin.CommunityToolkit.Effects;
using FFImageLoading.Svg.Forms;

namespace torreTec.Model
{
    /// <summary>
    /// Left-to-right receipt row whose icon sits before the text; the icon is chosen per bound
    /// item.
    /// </summary>
    public class ReceponseCustomCell : ViewCell
    {
        Image IconImage;
        public ReceponseCustomCell()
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
            title.HorizontalTextAlignment = TextAlignment.Start;
            title.VerticalTextAlignment = TextAlignment.Center;
            title.VerticalOptions = LayoutOptions.CenterAndExpand;


            cellWrapper.Padding = new Thickness(10, 10, 0, 10);
            // Square icon one third of the screen wide, for example 120 units on a 360-wide
            // screen. Uses App.ScreenWidth as it is when the cell is built.
            IconImage=new Image() { WidthRequest= App.ScreenWidth/3,HeightRequest= App.ScreenWidth / 3 };
            cellWrapper.Children.Add(IconImage);
            cellWrapper.Children.Add(title);

            var frame = new Xamarin.Forms.Frame();
            frame.Padding = 0;
            frame.Margin = new Thickness(0, 5, 0, 0);
            frame.Content = cellWrapper;
            View = frame;
        }

        /// <summary>
        /// Rerun on every rebind, so a recycled cell swaps its icon for the new item's icon.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            if (this.BindingContext is Model.ReceiptResponse receiptResponse)
            {
                if (!string.IsNullOrEmpty(receiptResponse.IconIamge) )
                {
                    // Values that start with "http" are used as given; others are prefixed with
                    // the base that the "urlMode" setting names. new Uri throws when the joined
                    // text is not an absolute URI.
                    IconImage.Source = ImageSource.FromUri(new Uri(receiptResponse.IconIamge.StartsWith("http") ? receiptResponse.IconIamge: new Config.ConfigClass().GetKey(new Config.ConfigClass().GetKey("urlMode")) + receiptResponse.IconIamge));
                }
                else
                {
                    // Falls back to the bundled image when the item has no icon path.
                    IconImage.Source = "icon.png";
                }
            }
        }
    }
}
