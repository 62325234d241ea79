// Stand-in for the Xamanimation package (not served here): only the members this app calls.
// No renderer draws here, so an animation goes straight to its end values and completes.
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Xamanimation
{
    public abstract class AnimationBase
    {
        public string Duration { get; set; }

        internal abstract void Aplicar(VisualElement elemento);
    }

    public class TranslateToAnimation : AnimationBase
    {
        public double TranslateX { get; set; }
        public double TranslateY { get; set; }

        internal override void Aplicar(VisualElement elemento)
        {
            elemento.TranslationX = TranslateX;
            elemento.TranslationY = TranslateY;
        }
    }

    public static class AnimationExtension
    {
        public static Task Animate(this VisualElement visualElement, AnimationBase animation)
        {
            animation.Aplicar(visualElement);
            return Task.CompletedTask;
        }
    }
}
