/*
 * Shows a 1.5-second toast through Acr.UserDialogs with an empty message and a close button
 * labelled from AppResources.Fechar; tapping that button runs an empty action.
 */
using System;
using Acr.UserDialogs;

namespace ComandaEletronica.Components
{
    public static class SwToast
    {
        public static void ShowToast()
        {
            var config = new ToastConfig(string.Empty)
            {
                Action = new ToastAction
                {
                    Action = () => { },
                    Text = AppResources.Fechar
                },
                Duration = TimeSpan.FromSeconds(1.5),
            };

            UserDialogs.Instance.Toast(config);
        }
    }
}
