/*
 * Slides a view up into place whenever it becomes visible. The behavior watches the view's
 * PropertyChanged, and when IsVisible turns true it shifts the view 200 units down. Xamanimation
 * then animates the translation back to zero.
 */
using System;
using System.ComponentModel;
using Xamanimation;
using Xamarin.Forms;

namespace ComandaEletronica.Behaviors
{
    using View = Xamarin.Forms.View;
    public class ShowAnimationBehavior : Behavior<View>
    {
        protected override void OnAttachedTo(View view)
        {
            view.PropertyChanged += View_PropertyChanged;
            base.OnAttachedTo(view);
        }

        private async void View_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            View view = sender as View;

            // Other property changes are ignored, and hiding the view plays no animation.
            if (e.PropertyName != "IsVisible") { return; }

            if (view.IsVisible)
            {
                view.TranslationY = 200;
                await view.Animate(new TranslateToAnimation { Duration = "100", TranslateX = 0, TranslateY = 0 });
            }
        }

        protected override void OnDetachingFrom(View view)
        {
            view.PropertyChanged -= View_PropertyChanged;
            base.OnDetachingFrom(view);
        }
    }
}
