// Stand-in for the Acr.UserDialogs package (not served here): only the members this app calls.
// Alerts, confirmations, action sheets and prompts go through Xamarin.Forms' own page dialogs on the
// top page (the popup on top, if any, else Application.Current.MainPage). A toast is not a dialog:
// it raises the static event ToastMostrado with its text.
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Acr.UserDialogs
{
    public enum InputType { Default, Number, Name, DecimalNumber }

    public class PromptResult
    {
        public PromptResult(bool ok, string value)
        {
            Ok = ok;
            Value = value;
        }

        public bool Ok { get; }
        public string Value { get; }
        public string Text => Value;
    }

    public class PromptConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string OkText { get; set; } = "Ok";
        public string CancelText { get; set; } = "Cancel";
        public string Placeholder { get; set; }
        public int? MaxLength { get; set; }
        public InputType InputType { get; set; }

        public PromptConfig SetTitle(string title) { Title = title; return this; }
        public PromptConfig SetMessage(string message) { Message = message; return this; }
        public PromptConfig SetOkText(string text) { OkText = text; return this; }
        public PromptConfig SetCancelText(string text) { CancelText = text; return this; }
        public PromptConfig SetInputMode(InputType inputType) { InputType = inputType; return this; }
        public PromptConfig SetMaxLength(int maxLength) { MaxLength = maxLength; return this; }
    }

    public class ToastAction
    {
        public Action Action { get; set; }
        public string Text { get; set; }
    }

    public class ToastConfig
    {
        public ToastConfig(string message) { Message = message; }

        public string Message { get; set; }
        public ToastAction Action { get; set; }
        public TimeSpan Duration { get; set; }
    }

    public class UserDialogs
    {
        /// <summary>Raised with the text of every toast; the host shows it as a line.</summary>
        public static event Action<string> ToastMostrado;

        public static UserDialogs Instance { get; } = new UserDialogs();

        // Called by the Android head (MainActivity) with the activity; nothing to keep here.
        public static void Init(object activity) { }

        static Page PaginaDoTopo()
        {
            var popup = PopupNavigation.Instance.PopupStack.LastOrDefault();
            return popup ?? Application.Current?.MainPage;
        }

        public IDisposable Alert(string message, string title = null, string okText = null)
        {
            _ = AlertAsync(message, title, okText);
            return new Descarte();
        }

        public Task AlertAsync(string message, string title = null, string okText = null, CancellationToken? cancelToken = null)
        {
            // With no app on screen (it was closed) the alert has nowhere to go.
            return PaginaDoTopo()?.DisplayAlert(title, message, okText ?? "Ok") ?? Task.CompletedTask;
        }

        public Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null, CancellationToken? cancelToken = null)
        {
            return PaginaDoTopo()?.DisplayAlert(title, message, okText ?? "Ok", cancelText ?? "Cancel") ?? Task.FromResult(false);
        }

        public Task<string> ActionSheetAsync(string title, string cancel, string destructive, CancellationToken? cancelToken = null, params string[] buttons)
        {
            return PaginaDoTopo().DisplayActionSheet(title, cancel, destructive, buttons);
        }

        public Task<PromptResult> PromptAsync(string message, string title = null, string okText = null, string cancelText = null, string placeholder = "", InputType inputType = InputType.Default, CancellationToken? cancelToken = null)
        {
            return PromptAsync(new PromptConfig
            {
                Message = message,
                Title = title,
                OkText = okText ?? "Ok",
                CancelText = cancelText ?? "Cancel",
                Placeholder = placeholder,
                InputType = inputType
            }, cancelToken);
        }

        public async Task<PromptResult> PromptAsync(PromptConfig config, CancellationToken? cancelToken = null)
        {
            var texto = await PaginaDoTopo().DisplayPromptAsync(config.Title, config.Message, config.OkText, config.CancelText,
                config.Placeholder, config.MaxLength ?? -1, Teclado(config.InputType));
            return new PromptResult(texto != null, texto ?? string.Empty);
        }

        static Keyboard Teclado(InputType inputType)
        {
            switch (inputType)
            {
                case InputType.Number:
                case InputType.DecimalNumber:
                    return Keyboard.Numeric;
                case InputType.Name:
                    return Keyboard.Text;
                default:
                    return Keyboard.Default;
            }
        }

        public IDisposable Toast(string message, TimeSpan? dismissTimer = null)
        {
            return Toast(new ToastConfig(message) { Duration = dismissTimer ?? TimeSpan.FromSeconds(2.5) });
        }

        public IDisposable Toast(ToastConfig config)
        {
            ToastMostrado?.Invoke(config.Message);
            return new Descarte();
        }

        // Alerts and toasts here cannot be taken back once shown; disposing does nothing.
        sealed class Descarte : IDisposable
        {
            public void Dispose() { }
        }
    }
}
