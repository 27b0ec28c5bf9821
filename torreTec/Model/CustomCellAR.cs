/*
 * Right-to-left counterpart of CustomCell: it has the same bound "Responce" label, styling,
 * config-driven font size and rounded red-bordered frame, and differs only in padding. Each
 * construction reads ReceiptFotSize afresh through a new ConfigClass, and reads labelStyle from
 * the running application.
 */
using Xamarin.Forms;
using Xamarin.CommunityToolkit.Effects;

namespace torreTec.Model
{
    public class CustomCellAR : ViewCell
    {
        public CustomCellAR()
        {
            StackLayout cellWrapper = new StackLayout();
            StackLayout horizontalLayout = new StackLayout();
            Label title = new Label();
            title.SetBinding(Label.TextProperty, "Responce");
            cellWrapper.BackgroundColor = Color.FromHex("#FFFFFF");
            horizontalLayout.Orientation = StackOrientation.Horizontal;
            title.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
            title.TextColor = Color.FromHex("#4E4E4E");
            title.FontSize = double.Parse(new Config.ConfigClass().GetKey("ReceiptFotSize"));
            title.HorizontalTextAlignment = TextAlignment.Center;
            title.VerticalTextAlignment = TextAlignment.Center;
            title.VerticalOptions = LayoutOptions.CenterAndExpand;
            title.FontFamily = "BlissPro Bold";

            // Padding of 10 on the right and 0 on the left insets the text from the right edge for
            // Arabic rows.
            cellWrapper.Padding = new Thickness(0, 10, 10, 10);

            cellWrapper.Children.Add(title);

            var frame = new Xamarin.Forms.Frame();
            frame.Padding = 0;
            frame.Margin = new Thickness(0, 5, 0, 0);
            // A radius of 100 exceeds half of a normal row height, so the frame's ends render
            // fully rounded.
            frame.CornerRadius = 100f;
            frame.Content = cellWrapper;
            frame.BackgroundColor = Color.White;
            frame.BorderColor = Color.FromHex("#C62032");
            View = frame;
        }
    }
}
