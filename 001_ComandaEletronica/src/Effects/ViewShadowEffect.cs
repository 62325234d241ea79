/*
 * Routing effect that platform code resolves under the id "ComandaEletronica.ViewShadowEffect". It
 * carries the shadow radius, the color and the X and Y offsets.
 */
using Xamarin.Forms;

namespace ComandaEletronica.Effects
{
    public class ViewShadowEffect : RoutingEffect
    {
        public ViewShadowEffect() : base("ComandaEletronica.ViewShadowEffect")
        {
        }

        public float Radius { get; set; }
        public Color Color { get; set; }
        public float DistanceX { get; set; }
        public float DistanceY { get; set; }
    }
}
