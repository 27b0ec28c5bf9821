/*
 * Builds an English menu row on a white background. A horizontal stack holds a 32x32 icon bound to
 * imageIcon, a title bound to LabelNameEN, and a forward arrow pushed to the row's end. The arrow
 * image depends on the IconFlag config key: "1" selects forwardmenu.png and any other value
 * selects forw.png. The labelStyle and listMenuButton styles are read from application resources
 * each time a cell is built.
 */
using System;
using Xamarin.Forms;
using Xamarin.CommunityToolkit.Effects;

namespace torreTec.Model
{
    public class HomeCustomCell : ViewCell
    {
        Random rnd = new Random();
        public HomeCustomCell()
        {
            StackLayout cellWrapper = new StackLayout();
            StackLayout horizontalLayout = new StackLayout();
            Label title = new Label();
            Image image = new Image();
            Image forward = new Image();


            title.SetBinding(Label.TextProperty, "LabelNameEN");
            image.SetBinding(Image.SourceProperty, "imageIcon");

            // Comparison is ordinal and case-sensitive, so values such as " 1" or "true" fall to
            // the else branch.
            if (new Config.ConfigClass().GetKey("IconFlag").Equals("1"))
            {
                forward.Source = "forwardmenu.png";
            }
            else
            {
                forward.Source = "forw.png";
            }
            forward.Style = (Style)Xamarin.Forms.Application.Current.Resources["listMenuButton"];
            image.HeightRequest = 32;
            image.WidthRequest = 32;
            // EndAndExpand lets the arrow take the leftover width, placing it at the right edge
            // after the title.
            forward.HorizontalOptions = LayoutOptions.EndAndExpand;
            cellWrapper.BackgroundColor = Color.FromHex("#ffffff");
            horizontalLayout.Orientation = StackOrientation.Horizontal;
            title.TextColor = Color.FromHex("#000000");
            title.FontFamily = "BlissPro Regular";
            title.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
            title.FontSize =Device.GetNamedSize(NamedSize.Medium, typeof(Label));
            title.HorizontalTextAlignment = TextAlignment.Start;
            title.VerticalTextAlignment = TextAlignment.Center;
            title.VerticalOptions = LayoutOptions.Center;
            cellWrapper.Padding = new Thickness(5, 15, 5, 15);
            // Adding the children in the order icon, title, arrow gives the left-to-right order on
            // screen.
            horizontalLayout.Children.Add(image);
            horizontalLayout.Children.Add(title);
            horizontalLayout.Children.Add(forward);


            cellWrapper.Children.Add(horizontalLayout);

            
            View = cellWrapper;
        }
    }
}
