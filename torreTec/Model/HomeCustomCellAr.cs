/*
 * Builds the Arabic menu row as a mirror of HomeCustomCell: the title, bound to LabelNameAR, and
 * the icon sit together at the right, while the arrow stays at the left. Three horizontal stacks
 * do this. The outer stack holds an arrow-only stack first and then a title-and-icon stack set to
 * EndAndExpand. IconFlag "1" picks backwardmenu.png, and any other value picks forw.png.
 */
using System;
using Xamarin.Forms;
using Xamarin.CommunityToolkit.Effects;

namespace torreTec.Model
{
    public class HomeCustomCellAr : ViewCell
    {
        public HomeCustomCellAr()
        {


            StackLayout cellWrapper = new StackLayout();
            StackLayout horizontalLayout = new StackLayout();
            StackLayout SecondHorizontalLayout = new StackLayout();
            StackLayout ThirdHorizontalLayout = new StackLayout();
            Label title = new Label();
            Image image = new Image();
            Image forward = new Image();


            title.SetBinding(Label.TextProperty, "LabelNameAR");
            image.SetBinding(Image.SourceProperty, "imageIcon");
            forward.Style = (Style)Xamarin.Forms.Application.Current.Resources["listMenuButton"];
            image.HeightRequest = 32;
            image.WidthRequest = 32;

            if (new Config.ConfigClass().GetKey("IconFlag").Equals("1"))
            {
                forward.Source = "backwardmenu.png";
            }
            else
            {
                forward.Source = "forw.png";
            }
            forward.HorizontalOptions = LayoutOptions.EndAndExpand;
            cellWrapper.BackgroundColor = Color.FromHex("#ffffff");
            horizontalLayout.Orientation = StackOrientation.Horizontal;
            SecondHorizontalLayout.Orientation = StackOrientation.Horizontal;
            ThirdHorizontalLayout.Orientation = StackOrientation.Horizontal;
            title.TextColor = Color.FromHex("#000000");
            title.FontFamily = "BlissPro Regular";
            title.FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label));
            // Unlike the English cell, the Arabic title is italic.
            title.FontAttributes = FontAttributes.Italic;
            title.VerticalTextAlignment = TextAlignment.Center;
            title.VerticalOptions = LayoutOptions.Center;
            title.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
            // EndAndExpand lets this stack absorb the outer row's spare width, pushing the title
            // and icon to the right edge.
            horizontalLayout.HorizontalOptions = LayoutOptions.EndAndExpand;
            SecondHorizontalLayout.Children.Add(forward);
            // The title is added before the icon so the icon ends up rightmost, the reverse of the
            // English row's order.
            horizontalLayout.Children.Add(title);
            horizontalLayout.Children.Add(image);
            // The arrow's stack goes in first and sizes to its content, so the arrow stays at the
            // left even though it is itself EndAndExpand.
            ThirdHorizontalLayout.Children.Add(SecondHorizontalLayout);
            ThirdHorizontalLayout.Children.Add(horizontalLayout);
            cellWrapper.Padding = new Thickness(5, 15, 5, 15);
            cellWrapper.Children.Add(ThirdHorizontalLayout);


            View = cellWrapper;

        }
    }
}
