// Stand-in for Xamarin.CommunityToolkit: TouchEffect and IconTintColorEffect values, {xct:Translate} and LocalizationResourceManager.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Resources;
using Xamarin.CommunityToolkit.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

[assembly: XmlnsDefinition("http://xamarin.com/schemas/2020/toolkit", "Xamarin.CommunityToolkit.Effects")]
[assembly: XmlnsDefinition("http://xamarin.com/schemas/2020/toolkit", "Xamarin.CommunityToolkit.Extensions")]

namespace Xamarin.CommunityToolkit.Effects
{
    /// <summary>The opacity a view takes while it is pressed.</summary>
    public static class TouchEffect
    {
        /// <summary>
        /// Only stored here; nothing fades a pressed view, unlike the toolkit's effect.
        /// </summary>
        public static readonly BindableProperty PressedOpacityProperty =
            BindableProperty.CreateAttached("PressedOpacity", typeof(double), typeof(TouchEffect), 1.0);

        public static double GetPressedOpacity(BindableObject bindable) => (double)bindable.GetValue(PressedOpacityProperty);

        public static void SetPressedOpacity(BindableObject bindable, double value) => bindable.SetValue(PressedOpacityProperty, value);
    }

    /// <summary>The colour an icon image is tinted with.</summary>
    public static class IconTintColorEffect
    {
        /// <summary>
        /// Only stored here; no icon is tinted, unlike the toolkit's effect.
        /// </summary>
        public static readonly BindableProperty TintColorProperty =
            BindableProperty.CreateAttached("TintColor", typeof(Color), typeof(IconTintColorEffect), Color.Default);

        public static Color GetTintColor(BindableObject bindable) => (Color)bindable.GetValue(TintColorProperty);

        public static void SetTintColor(BindableObject bindable, Color value) => bindable.SetValue(TintColorProperty, value);
    }
}

namespace Xamarin.CommunityToolkit.Extensions
{
    /// <summary>{xct:Translate Key}: the resource string Key in the current culture, updated when the culture changes.</summary>
    [ContentProperty(nameof(Text))]
    public class TranslateExtension : IMarkupExtension<BindingBase>
    {
        public string Text { get; set; }

        public BindingBase ProvideValue(IServiceProvider serviceProvider)
        {
            return new Binding("[" + Text + "]", BindingMode.OneWay, source: LocalizationResourceManager.Current);
        }

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
    }
}

namespace Xamarin.CommunityToolkit.Helpers
{
    public class LocalizationResourceManager : INotifyPropertyChanged
    {
        ResourceManager resourceManager;
        CultureInfo currentCulture = CultureInfo.CurrentUICulture;

        public static LocalizationResourceManager Current { get; } = new LocalizationResourceManager();

        public event PropertyChangedEventHandler PropertyChanged;

        public void Init(ResourceManager resource)
        {
            resourceManager = resource;
        }

        public string this[string text] => resourceManager.GetString(text, currentCulture);

        public CultureInfo CurrentCulture
        {
            get => currentCulture;
            set
            {
                currentCulture = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(null));
            }
        }
    }
}

namespace Xamarin.CommunityToolkit.ObjectModel
{
    // The app imports this namespace; nothing in it is called.
    static class NamespaceAnchor
    {
    }
}

namespace Xamarin.CommunityToolkit.Behaviors
{
    // The app imports this namespace; nothing in it is called.
    static class NamespaceAnchor
    {
    }
}
