using Xamarin.Forms;

namespace torreTec.Views.Services
{
    /// <summary>
    /// Shows a tapped receipt image on a page of its own.
    /// </summary>
    public class ShowImagePage : ContentPage
    {
        public ShowImagePage(Image image)
        {
            Content = new Image { Source = image.Source, Aspect = Aspect.AspectFit };
        }
    }
}
