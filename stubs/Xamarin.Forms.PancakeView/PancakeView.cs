// Stand-in for Xamarin.Forms.PancakeView: a ContentView with a corner radius and a border.
using Xamarin.Forms;

namespace Xamarin.Forms.PancakeView
{
    public enum BorderDrawingStyle
    {
        Outside
    }

    /// <summary>
    /// The corner radius and border are only stored here; nothing clips or draws them as the
    /// library does.
    /// </summary>
    public class PancakeView : ContentView
    {
        public static readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(nameof(CornerRadius), typeof(CornerRadius), typeof(PancakeView), default(CornerRadius));

        public static readonly BindableProperty BorderProperty =
            BindableProperty.Create(nameof(Border), typeof(Border), typeof(PancakeView), null);

        public CornerRadius CornerRadius
        {
            get { return (CornerRadius)GetValue(CornerRadiusProperty); }
            set { SetValue(CornerRadiusProperty, value); }
        }

        public Border Border
        {
            get { return (Border)GetValue(BorderProperty); }
            set { SetValue(BorderProperty, value); }
        }
    }

    public class Border : BindableObject
    {
        public static readonly BindableProperty ColorProperty =
            BindableProperty.Create(nameof(Color), typeof(Color), typeof(Border), Color.Default);

        public static readonly BindableProperty ThicknessProperty =
            BindableProperty.Create(nameof(Thickness), typeof(int), typeof(Border), 1);

        public static readonly BindableProperty DrawingStyleProperty =
            BindableProperty.Create(nameof(DrawingStyle), typeof(BorderDrawingStyle), typeof(Border), BorderDrawingStyle.Outside);

        public Color Color
        {
            get { return (Color)GetValue(ColorProperty); }
            set { SetValue(ColorProperty, value); }
        }

        public int Thickness
        {
            get { return (int)GetValue(ThicknessProperty); }
            set { SetValue(ThicknessProperty, value); }
        }

        public BorderDrawingStyle DrawingStyle
        {
            get { return (BorderDrawingStyle)GetValue(DrawingStyleProperty); }
            set { SetValue(DrawingStyleProperty, value); }
        }
    }
}
