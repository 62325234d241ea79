/*
 * Toggles password masking on an EditText when a touch lifts over its right-hand compound
 * drawable, swapping that drawable and consuming the event.
 */
using Android.Views;
using Android.Widget;
using System;

namespace ComandaEletronica.Droid.Effects
{
    public class OnDrawableTouchListener : Java.Lang.Object, Android.Views.View.IOnTouchListener
    {
        public bool OnTouch(Android.Views.View v, MotionEvent e)
        {
            if (v is EditText && e.Action == MotionEventActions.Up)
            {
                var _editText = (EditText)v;

                // Index 2 of GetCompoundDrawables is the right drawable. For example, a width of
                // 600 and a drawable width of 48 accept x from 552 up.
                if (e.GetX() >= (_editText.Width - _editText.GetCompoundDrawables()[2].Bounds.Width()))
                {
                    // No transformation means the text shows plainly, so this tap masks it;
                    // otherwise masking is removed.
                    if (_editText.TransformationMethod == null)
                    {

                        _editText.TransformationMethod = Android.Text.Method.PasswordTransformationMethod.Instance;
                        _editText.SetCompoundDrawablesRelativeWithIntrinsicBounds(0, 0, 2131230842, 0);
                    }
                    else
                    {
                        _editText.TransformationMethod = null;
                        _editText.SetCompoundDrawablesRelativeWithIntrinsicBounds(0, 0, 2131231142, 0);
                    }
                    return true;
                }

            }
            // Other touches return false so the EditText handles them normally.
            return false;
        }
    }
}
