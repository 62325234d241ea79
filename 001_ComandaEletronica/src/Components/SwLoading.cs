/*
 * Shows and hides one shared AiForms loading overlay. When delay is true on Android, Show waits
 * 0.8 seconds after opening it, so awaiting callers resume only after that pause.
 */
using System.Threading.Tasks;

using AiForms.Dialogs;

using Xamarin.Forms;

namespace ComandaEletronica.Components
{
    public static class SwLoading
    {
        public static async Task Show(string message, bool delay = true)
        {
            await Func(message, delay);
        }

        /// <summary>
        /// Show never dismisses the overlay; callers must call Hide when their work ends.
        /// </summary>
        public static void Hide()
        {
            Loading
                .Instance
                .Hide();
        }

        static async Task Func(string message, bool delay)
        {
            Loading
                .Instance
                .Show(message, false);

            // On other platforms, or with delay false, the task completes right after the overlay
            // is requested.
            if (Device.RuntimePlatform == Device.Android & delay)
            {
                await Task.Delay(System.TimeSpan.FromSeconds(0.8));
            }
        }
    }
}
