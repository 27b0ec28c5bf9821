/*
 * Defines two welcome-list cells, each showing a 30×30 icon bound to imageIcon beside a small
 * black label on a white background. WelcomeCustomCell binds LabelNameEN and puts the icon first.
 * WelcomeCustomCellAr binds LabelNameAR, puts the label first and pushes the row to the end edge.
 * Both fetch the "labelStyle" entry from Application.Current.Resources at construction, so that
 * resource must already be registered when a cell is created.
 */
using Xamarin.Forms;

namespace torreTec.Model
{
    public class WelcomeCustomCell : ViewCell
    {
        public WelcomeCustomCell()
        {
            StackLayout verticalLayout = new StackLayout();

            // The white fill sits on the outer stack, so it covers the whole cell, padding
            // included.
            verticalLayout.BackgroundColor = Color.FromHex("#ffffff");
            // Icon and label sit side by side in this horizontal row, which is nested inside the
            // vertical stack.
            StackLayout horizontalLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            
          
             

           
    


            Label MenuNameLabel = new Label();
            MenuNameLabel.SetBinding(Label.TextProperty, "LabelNameEN");
            MenuNameLabel.TextColor = Color.FromHex("#000000");
            // The cast assumes the resource is a Style. Values set directly on the label, such as
            // TextColor and FontSize, take precedence over labelStyle's setters whatever the order
            // of assignment.
            MenuNameLabel.Style = (Style)Application.Current.Resources["labelStyle"];
            // GetNamedSize returns the platform's Small size for a Label, so the pixel size
            // differs by device.
            MenuNameLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            MenuNameLabel.HorizontalTextAlignment = TextAlignment.Start;

            Image iconImage = new Image();
            iconImage.SetBinding(Image.SourceProperty, "imageIcon");
            // Height and width are both requested at 30, which keeps every row's icon the same
            // size whatever the source image.
            iconImage.HeightRequest = 30;
            iconImage.WidthRequest = 30;
            
            // The 12 units of top and bottom padding with no side padding set the row height at
            // roughly 30 + 12 + 12.
            horizontalLayout.Padding = new Thickness(0, 12, 0, 12);
            MenuNameLabel.HorizontalOptions = LayoutOptions.Start;
            MenuNameLabel.VerticalTextAlignment = TextAlignment.Center;
            MenuNameLabel.VerticalOptions = LayoutOptions.Center;


            // Adding the icon before the label puts it at the start edge and the text after it.
            horizontalLayout.Children.Add(iconImage);
            horizontalLayout.Children.Add(MenuNameLabel);
           

            verticalLayout.Children.Add(horizontalLayout);






            View = verticalLayout;
        }
    }

    /// <summary>
    /// Mirrors WelcomeCustomCell for the Arabic label, using end-edge placement and reversed child
    /// order.
    /// </summary>
    public class WelcomeCustomCellAr : ViewCell
    {
        public WelcomeCustomCellAr()
        {
            StackLayout verticalLayout = new StackLayout();

            verticalLayout.BackgroundColor = Color.FromHex("#ffffff");
            StackLayout horizontalLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };






            Label MenuNameLabel = new Label();
            MenuNameLabel.SetBinding(Label.TextProperty, "LabelNameAR");
            MenuNameLabel.TextColor = Color.FromHex("#000000");
            MenuNameLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            // VerticalTextAlignment End places the text at the bottom of the label's own box,
            // while VerticalOptions Center below centres that box in the row.
            MenuNameLabel.VerticalTextAlignment = TextAlignment.End;


            Image iconImage = new Image();
            iconImage.SetBinding(Image.SourceProperty, "imageIcon");
            

            iconImage.HeightRequest = 30;
            iconImage.WidthRequest = 30;
            
            horizontalLayout.Padding = new Thickness(0, 12, 0, 12);
            // EndAndExpand on both the label and the row takes up the spare width and pushes the
            // content to the end edge.
            MenuNameLabel.HorizontalOptions = LayoutOptions.EndAndExpand;
            
            MenuNameLabel.VerticalOptions = LayoutOptions.Center;

            MenuNameLabel.Style = (Style)Application.Current.Resources["labelStyle"];
            horizontalLayout.HorizontalOptions = LayoutOptions.EndAndExpand;
            // The label is added before the icon, so the icon ends up at the far end of the row.
            horizontalLayout.Children.Add(MenuNameLabel);
            horizontalLayout.Children.Add(iconImage);

            verticalLayout.Children.Add(horizontalLayout);






            View = verticalLayout;
          
        }
    }
}
