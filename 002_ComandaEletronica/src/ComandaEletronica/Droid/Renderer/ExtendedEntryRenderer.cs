/*
 * Android renderer for ExtendedEntry that maps its ReturnType to the soft keyboard's action button
 * and raises Completed when that button is pressed.
 */
using Android.Content;
using Android.Views.InputMethods;
using Android.Widget;
using ComandaEletronica.Components;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(ComandaEletronica.Components.ExtendedEntry), typeof(ComandaEletronica.Droid.Renderer.ExtendedEntryRenderer))]

namespace ComandaEletronica.Droid.Renderer
{
    public class ExtendedEntryRenderer : EntryRenderer
    {
        public ExtendedEntryRenderer(Context context) : base(context){}

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            var entry = (ExtendedEntry)Element;
            // Control is null until the native EditText exists, and Element is null when the
            // renderer is being detached.
            if (Control != null && entry != null)
            {
                SetReturnType(entry);

                // Pressing the keyboard action always raises Completed. Focus is dropped for every
                // return type except Next, which keeps the entry focused.
                Control.EditorAction += (object sender, global::Android.Widget.TextView.EditorActionEventArgs args) => {
                    if (entry.ReturnType != ReturnType.Next)
                        entry.Unfocus();
                    entry.InvokeCompleted();
                };
            }
        }

        /// <summary>
        /// Go, Next, Send and Search map to the matching IME action; Default, Done and any other
        /// value fall back to ImeAction.Done.
        /// </summary>
        private void SetReturnType(ExtendedEntry entry)
        {
            switch (entry.ReturnType)
            {
                case ReturnType.Go:
                    Control.ImeOptions = ImeAction.Go;
                    break;
                case ReturnType.Next:
                    Control.ImeOptions = ImeAction.Next;
                    break;
                case ReturnType.Send:
                    Control.ImeOptions = ImeAction.Send;
                    break;
                case ReturnType.Search:
                    Control.ImeOptions = ImeAction.Search;
                    break;
                default:
                    Control.ImeOptions = ImeAction.Done;
                    break;
            }
        }
    }
}
