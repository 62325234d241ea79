/*
 * Android side of the shared ViewShadowEffect. On attach it finds that effect on the element and
 * turns its values into elevation and Z translation on the native view.
 */
using Android.Graphics;
using System;
using System.Linq;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportEffect(typeof(ComandaEletronica.Droid.Effects.ViewShadowEffect), "ViewShadowEffect")]

namespace ComandaEletronica.Droid.Effects
{
    public class ViewShadowEffect : PlatformEffect
    {
        protected override void OnAttached()
        {
            try
            {
                // Falls back to Container when there is no native Control, as with layouts.
                var view = Control ?? Container;

                var effect = (ComandaEletronica.Effects.ViewShadowEffect)Element.Effects.FirstOrDefault(e => e is ComandaEletronica.Effects.ViewShadowEffect);

                if (effect != null)
                {
                    var circleBorderRadius = effect.Radius;
                    view.Elevation = circleBorderRadius;
                    // TranslationZ is the mean of the two distances: DistanceX 4 and DistanceY 2
                    // give 3.
                    view.TranslationZ = (effect.DistanceX + effect.DistanceY) / 2f;
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Cannot set property on attached control. Error: {0}", ex.Message);
            }
        }

        protected override void OnDetached()
        {
        }
    }
}
