// Stand-in for FFImageLoading (Forms and Transformations): CachedImage is a plain Image; transformations are listed, not applied.
using System.Collections.Generic;
using FFImageLoading.Work;
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public class CachedImage : Image
    {
        public static readonly BindableProperty DownsampleToViewSizeProperty =
            BindableProperty.Create(nameof(DownsampleToViewSize), typeof(bool), typeof(CachedImage), false);

        public bool DownsampleToViewSize
        {
            get { return (bool)GetValue(DownsampleToViewSizeProperty); }
            set { SetValue(DownsampleToViewSizeProperty, value); }
        }

        public List<ITransformation> Transformations { get; set; } = new List<ITransformation>();
    }
}

namespace FFImageLoading.Work
{
    public interface ITransformation
    {
    }
}

namespace FFImageLoading.Transformations
{
    public class GrayscaleTransformation : ITransformation
    {
    }

    public class CircleTransformation : ITransformation
    {
    }
}

namespace FFImageLoading
{
    // The app imports this namespace; nothing in it is called.
    static class NamespaceAnchor
    {
    }
}

namespace FFImageLoading.Svg.Forms
{
    // The app imports this namespace; nothing in it is called.
    static class NamespaceAnchor
    {
    }
}
