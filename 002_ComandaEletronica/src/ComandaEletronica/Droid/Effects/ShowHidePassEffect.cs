/*
 * Platform effect, exported as ComandaEletronica.ShowHidePassEffect, that puts the ic_show icon at
 * the end of an Android EditText and passes the field's touches to OnDrawableTouchListener.
 */
using Android.Widget;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ResolutionGroupName("ComandaEletronica")]
[assembly: Xamarin.Forms.ExportEffect(typeof(ComandaEletronica.Droid.Effects.ShowHidePassEffect), "ShowHidePassEffect")]

namespace ComandaEletronica.Droid.Effects
{
    public class ShowHidePassEffect : PlatformEffect
    {
        protected override void OnAttached()
        {
            ConfigureControl();
        }
       
        protected override void OnDetached() { }
        
        private void ConfigureControl()
        {
            // The cast throws if the effect is attached to a control that is not an EditText.
            var editText = (EditText)Control;
            editText.SetCompoundDrawablesRelativeWithIntrinsicBounds(0, 0, Resource.Drawable.ic_show, 0);
            editText.SetOnTouchListener(new OnDrawableTouchListener());
        }
    }
}
