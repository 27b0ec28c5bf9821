/*
 * Defines a list cell that shows an icon above a centred label of at most two lines, inside a
 * rounded dark frame. Both views bind by property name ("imageIcon" and "LabelNameEN") to the
 * row's binding context, so bound items must expose those names.
 */
using Xamarin.Forms;

namespace torreTec.AltViews.Model
{
    class CusHomeCustomCell : ViewCell
    {
        public CusHomeCustomCell()
        {
            // Only the bottom edge is padded, giving 10 units of space under the label.
            Frame MyFrame = new Frame
            {
                CornerRadius = 10,
                BackgroundColor = Color.FromHex("3a3226"),
                Padding = new Thickness(0,0,0,10),
            };
            StackLayout stackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
            };
            Image serviceIcons = new Image()
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.StartAndExpand,
            };
            // The path is matched to the item's property name by text; a misspelt or missing
            // property simply leaves the image empty.
            serviceIcons.SetBinding(Image.SourceProperty, "imageIcon");
           
            Label LabelName = new Label
            {
                MaxLines = 2,
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.WordWrap,

                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                FontFamily = "BlissPro Bold",
                FontSize = 11,
                TextColor = Color.White,
                
            };
            
            // Always binds the English label, whatever language the app is using.
            LabelName.SetBinding(Label.TextProperty, "LabelNameEN");
            stackLayout.Children.Add(serviceIcons);
            stackLayout.Children.Add(LabelName);
            MyFrame.Content = stackLayout;
            View = MyFrame;
        }
    }
}
