// Stand-in for the Rg.Plugins.Popup package (not served here): only the members this app calls.
// Popups are kept in a plain stack; the host shows the top one over the current page.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Interfaces.Animations;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        // Called by the Android head (MainActivity); nothing to prepare here.
        public static void Init(object context) { }
    }
}

namespace Rg.Plugins.Popup.Enums
{
    public enum MoveAnimationOptions { Center, Left, Right, Top, Bottom }
}

namespace Rg.Plugins.Popup.Interfaces.Animations
{
    public interface IPopupAnimation { }
}

namespace Rg.Plugins.Popup.Animations
{
    public class ScaleAnimation : IPopupAnimation
    {
        public Enums.MoveAnimationOptions PositionIn { get; set; }
        public Enums.MoveAnimationOptions PositionOut { get; set; }
    }

    public class FadeAnimation : IPopupAnimation
    {
        public uint DurationIn { get; set; }
        public uint DurationOut { get; set; }
        public Easing EasingIn { get; set; }
        public Easing EasingOut { get; set; }
    }
}

namespace Rg.Plugins.Popup.Pages
{
    public class PopupPage : ContentPage
    {
        public static readonly BindableProperty AnimationProperty =
            BindableProperty.Create(nameof(Animation), typeof(IPopupAnimation), typeof(PopupPage));

        public static readonly BindableProperty CloseWhenBackgroundIsClickedProperty =
            BindableProperty.Create(nameof(CloseWhenBackgroundIsClicked), typeof(bool), typeof(PopupPage), true);

        public IPopupAnimation Animation
        {
            get => (IPopupAnimation)GetValue(AnimationProperty);
            set => SetValue(AnimationProperty, value);
        }

        public bool CloseWhenBackgroundIsClicked
        {
            get => (bool)GetValue(CloseWhenBackgroundIsClickedProperty);
            set => SetValue(CloseWhenBackgroundIsClickedProperty, value);
        }
    }
}

namespace Rg.Plugins.Popup.Contracts
{
    public interface IPopupNavigation
    {
        IReadOnlyList<PopupPage> PopupStack { get; }
        Task PushAsync(PopupPage page, bool animate = true);
        Task PopAsync(bool animate = true);
        Task PopAllAsync(bool animate = true);
        Task RemovePageAsync(PopupPage page, bool animate = true);
    }
}

namespace Rg.Plugins.Popup.Extensions
{
    // The app only names this namespace in `using` lines.
    internal static class Marcador { }
}

namespace Rg.Plugins.Popup.Services
{
    public class PopupNavigation : Contracts.IPopupNavigation
    {
        static readonly PopupNavigation instancia = new PopupNavigation();
        readonly List<PopupPage> pilha = new List<PopupPage>();
        readonly Dictionary<PopupPage, Task> saindo = new Dictionary<PopupPage, Task>();

        public static Contracts.IPopupNavigation Instance => instancia;

        public IReadOnlyList<PopupPage> PopupStack
        {
            get { lock (pilha) return pilha.ToList(); }
        }

        public async Task PushAsync(PopupPage page, bool animate = true)
        {
            lock (pilha)
            {
                if (pilha.Contains(page))
                    return;
                pilha.Add(page);
            }
            page.Parent = Application.Current;
            page.SendAppearing();
            // As on a device, the push completes after the page is shown, not in the same step.
            await Task.Yield();
        }

        public Task PopAsync(bool animate = true)
        {
            PopupPage topo;
            lock (pilha)
            {
                if (pilha.Count == 0)
                    return Task.CompletedTask;
                topo = pilha[pilha.Count - 1];
            }
            return RemovePageAsync(topo, animate);
        }

        public async Task PopAllAsync(bool animate = true)
        {
            List<PopupPage> todas;
            lock (pilha)
                todas = pilha.ToList();
            for (int i = todas.Count - 1; i >= 0; i--)
                await RemovePageAsync(todas[i], animate);
        }

        public Task RemovePageAsync(PopupPage page, bool animate = true)
        {
            lock (pilha)
            {
                if (page == null || !pilha.Contains(page))
                    return Task.CompletedTask;
                // As on a device, an animated popup stays on the stack until it has left: a second pop
                // meanwhile meets the same page and waits for the same removal.
                if (animate)
                    return saindo.TryGetValue(page, out var emCurso) ? emCurso : saindo[page] = Sair(page);
                pilha.Remove(page);
                saindo.Remove(page);
            }
            Retirar(page);
            return Task.CompletedTask;
        }

        async Task Sair(PopupPage page)
        {
            await Task.Yield();
            lock (pilha)
            {
                saindo.Remove(page);
                if (!pilha.Remove(page))
                    return;
            }
            Retirar(page);
        }

        static void Retirar(PopupPage page)
        {
            page.SendDisappearing();
            page.Parent = null;
        }
    }
}
