/*
 * Gives a view brief fade feedback when tapped. On attach, the behavior hooks the first tap
 * recognizer in GestureRecognizers, or adds a new one. Each tap fades the view to 0.3 opacity and
 * back, taking 150 ms each way, and a Label also shows black text during the fade. The
 * _isAnimating flag drops taps that arrive while a fade is still running.
 */
using System;
using System.Linq;
using ComandaEletronica.Components;
using Xamarin.Forms;

namespace ComandaEletronica.Behaviors
{
    using View = Xamarin.Forms.View;
    public class TappedButtonBehavior : Behavior<View>
    {
        private bool _isAnimating = false;

        protected override void OnAttachedTo(View bindable)
        {
            // Only the first recognizer is checked; if it is not a TapGestureRecognizer, a new one
            // is appended even when a later one exists.
            var gesture = bindable.GestureRecognizers.FirstOrDefault() as TapGestureRecognizer;

            if (gesture != null)
            {
                gesture.Tapped += View_Tapped;
            }
            else
            {
                bindable.GestureRecognizers.Add(new TapGestureRecognizer()
                {
                    NumberOfTapsRequired = 1,
                });

                ((bindable.GestureRecognizers.LastOrDefault() as TapGestureRecognizer)).Tapped += View_Tapped;
            }

            base.OnAttachedTo(bindable);
        }

        protected override void OnDetachingFrom(View bindable)
        {
            var gesture = bindable.GestureRecognizers.FirstOrDefault() as TapGestureRecognizer;

            if (gesture != null)
            {
                gesture.Tapped -= View_Tapped;
            }

            base.OnDetachingFrom(bindable);
        }

        private void View_Tapped(object sender, EventArgs e)
        {
            // The flag is cleared in the finally block, so a fade that throws still lets later
            // taps through.
            if (_isAnimating) { return; }

            _isAnimating = true;
            View view = sender as View;

            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    var oldColor = new Color();
                    var labelView = sender as Label;
                    if (labelView != null)
                    {
                        oldColor = labelView.TextColor;
                        labelView.TextColor = Color.Black;
                    }

                    await view.FadeTo(0.3, 150);
                    await view.FadeTo(1, 150);

                    if (labelView != null)
                    {
                        labelView.TextColor = oldColor;
                    }
                }
                finally
                {
                    _isAnimating = false;
                }
            });
        }
    }
}
