/*
 * Builds a list cell that shows one bound "Responce" text, centered, inside a white rounded frame
 * with a red border. The font size comes from the config key ReceiptFotSize, parsed as a double.
 * The label style comes from the application resource labelStyle. Both must exist whenever a cell
 * is created.
 */
using Xamarin.Forms;
using Xamarin.CommunityToolkit.Effects;

namespace torreTec.Model
{
    public class CustomCell : ViewCell
    {
        public CustomCell()
        {
            StackLayout cellWrapper = new StackLayout();
            StackLayout horizontalLayout = new StackLayout();
            Label title = new Label();
            title.SetBinding(Label.TextProperty,"Responce");
            cellWrapper.BackgroundColor = Color.FromHex("#FFFFFF");
            horizontalLayout.Orientation = StackOrientation.Horizontal;
            title.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
            title.TextColor = Color.FromHex("#4E4E4E");
            // double.Parse throws if the configured value is not a number in the current culture's
            // format.
            title.FontSize =double.Parse( new Config.ConfigClass().GetKey("ReceiptFotSize"));
            title.HorizontalTextAlignment = TextAlignment.Center;
            title.VerticalTextAlignment = TextAlignment.Center;
            title.VerticalOptions = LayoutOptions.CenterAndExpand;
            title.FontFamily = "BlissPro Bold";

            // Gives 10 units of padding on the left and none on the right; CustomCellAR mirrors
            // this.
            cellWrapper.Padding = new Thickness(10, 10, 0, 10);

            cellWrapper.Children.Add(title);

            var frame = new Xamarin.Forms.Frame();
            frame.Padding = 0;
            frame.Margin = new Thickness(0, 5, 0, 0);
            frame.CornerRadius = 100f;
            frame.Content = cellWrapper;
            frame.BackgroundColor = Color.White;
            frame.BorderColor = Color.FromHex("#C62032");
            View = frame;
        }
    }
}
