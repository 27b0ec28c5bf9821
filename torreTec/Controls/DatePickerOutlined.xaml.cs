/*
 * A content view whose child elements are built from its XAML companion exposes border color,
 * background color, font family, date and an enabled flag as bindable properties. Each public
 * property only wraps GetValue and SetValue on its BindableProperty field, so bindings, styles and
 * code all read and write the same stored value. All five properties default to two-way binding,
 * so a bound source is updated when the control changes the value.
 */
using torreTec.Renderers;
using System;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DatePickerOutlined : ContentView
    {
        /// <summary>
        /// Both color properties start as white until they are set or bound.
        /// </summary>
        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(DatePickerOutlined), Color.White, BindingMode.TwoWay);
        public static readonly BindableProperty CusBackgroundColorProperty = BindableProperty.Create(nameof(CusBackgroundColor), typeof(Color), typeof(DatePickerOutlined), Color.White, BindingMode.TwoWay);
        public static readonly BindableProperty FontFamilyProperty = BindableProperty.Create(nameof(FontFamily), typeof(string), typeof(DatePickerOutlined), null, BindingMode.TwoWay);
        public static readonly BindableProperty DateProperty = BindableProperty.Create(nameof(Date), typeof(DateTime), typeof(DatePickerOutlined), null, BindingMode.TwoWay);
        /// <summary>
        /// Because of `new`, code that sees the control as a VisualElement reaches the inherited
        /// IsEnabled, not this property.
        /// </summary>
        public static readonly new BindableProperty IsEnabledProperty = BindableProperty.Create(nameof(IsEnabled), typeof(bool), typeof(EntryOutlined), true, BindingMode.TwoWay);
        public DatePickerOutlined()
        {
            // Builds the elements declared in the XAML before the constructor goes on.
            InitializeComponent();

            DatePicker picker = new DatePicker();
        }

        public Color BorderColor
        {
            get => (Color)GetValue(BorderColorProperty);
            set => SetValue(BorderColorProperty, value);
        }
        public Color CusBackgroundColor
        {
            get => (Color)GetValue(CusBackgroundColorProperty);
            set => SetValue(CusBackgroundColorProperty, value);
        }

        public string FontFamily
        {
            get => (string)GetValue(FontFamilyProperty);
            set => SetValue(FontFamilyProperty, value);
        }

        public DateTime Date
        {
            get => (DateTime)GetValue(DateProperty);
            set => SetValue(DateProperty, value);
        }

        public new bool IsEnabled
        {
            get => (bool)GetValue(IsEnabledProperty);
            set => SetValue(IsEnabledProperty, value);
        }
    }
}
