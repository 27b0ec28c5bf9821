using Xamarin.Forms;

namespace torreTec
{
    /// <summary>
    /// Drop shadow behind a label's text; each platform project supplies the effect registered as
    /// "torreTec.ShadowEffect".
    /// </summary>
    public class ShadowEffect : RoutingEffect
    {
        public float Radius { get; set; }

        public Color Color { get; set; }

        public float DistanceX { get; set; }

        public float DistanceY { get; set; }

        public ShadowEffect() : base("torreTec.ShadowEffect")
        {
        }
    }
}
