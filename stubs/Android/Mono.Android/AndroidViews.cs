// Stand-in for Android.Views, Android.Views.InputMethods and Android.Widget (Android platform, not available here):
// plain view objects; nothing is drawn.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
    public partial class ContextThemeWrapper : ContextWrapper
    {
        public ContextThemeWrapper() { }
    }

    public enum MotionEventActions { Up = 1 }

    [Flags]
    public enum WindowManagerFlags { KeepScreenOn = 128 }

    [Register("android/view/MotionEvent", DoNotGenerateAcw = true)]
    public sealed partial class MotionEvent : Java.Lang.Object
    {
        private MotionEvent() { }
        public MotionEventActions Action { get; private set; }
        public float RawX { get; private set; }
        public float GetX() => 0;
    }

    public partial interface IMenuItem : IJavaObject, Java.Interop.IJavaPeerable
    {
        int ItemId { get; }
        int GroupId { get; }
        Java.Lang.ICharSequence TitleFormatted { get; }
        View ActionView { get; }
        bool IsVisible { get; }
        bool IsEnabled { get; }
        IMenuItem SetVisible(bool visible);
        IMenuItem SetEnabled(bool enabled);
    }

    public partial interface IMenu : IJavaObject, Java.Interop.IJavaPeerable
    {
        int Size();
        IMenuItem GetItem(int index);
        IMenuItem FindItem(int id);
        IMenuItem Add(int groupId, int itemId, int order, string title);
        void Clear();
        void RemoveItem(int id);
        bool HasVisibleItems { get; }
    }

    public partial class MenuInflater : Java.Lang.Object
    {
        public MenuInflater() { }
        public virtual void Inflate(int menuRes, IMenu menu) { }
    }

    [Register("android/view/Window", DoNotGenerateAcw = true)]
    public partial class Window : Java.Lang.Object
    {
        public Window(Context context) { }
        public WindowManagerLayoutParams Attributes { get; set; } = new WindowManagerLayoutParams();
        public virtual void SetContentView(int layoutResID) { }
        public virtual void AddFlags(WindowManagerFlags flags) => Attributes.Flags |= flags;
        public virtual void ClearFlags(WindowManagerFlags flags) => Attributes.Flags &= ~flags;
    }

    public partial class ViewGroupLayoutParams : Java.Lang.Object
    {
        public ViewGroupLayoutParams() { }
    }

    public partial class WindowManagerLayoutParams : ViewGroupLayoutParams
    {
        public WindowManagerFlags Flags { get; set; }
    }

    [Register("android/view/View", DoNotGenerateAcw = true)]
    public partial class View : Java.Lang.Object
    {
        public View(Context context) { Context = context; }
        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public Context Context { get; }
        public virtual int Id { get; set; }
        public virtual float Elevation { get; set; }
        public virtual float TranslationZ { get; set; }
        public int Right { get; set; }
        public int Width { get; private set; }
        public virtual Drawable Background { get; set; }
        public virtual Android.Content.Res.Resources Resources => Context?.Resources ?? Android.Content.Res.Resources.System;

        public virtual void SetBackgroundColor(Color color) => Background = new ColorDrawable(color);
        public virtual void SetBackgroundResource(int resid) { }
        public virtual void SetPadding(int left, int top, int right, int bottom) { }
        public virtual void SetOnTouchListener(IOnTouchListener l) { }
        public virtual void Invalidate() { }
        public virtual void RequestLayout() { }
        internal virtual View ProcurarPorId(int id) => Id == id ? this : null;
        public event EventHandler<ViewDetachedFromWindowEventArgs> ViewDetachedFromWindow;

        public partial interface IOnTouchListener : IJavaObject, Java.Interop.IJavaPeerable
        {
        }

        public partial interface IOnClickListener : IJavaObject, Java.Interop.IJavaPeerable
        {
        }

        public partial class ViewDetachedFromWindowEventArgs : EventArgs { }
    }

    public partial interface IViewParent : IJavaObject, Java.Interop.IJavaPeerable { }

    [Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    public partial class ViewGroup : View, IViewParent
    {
        private readonly List<View> filhos = new List<View>();
        public ViewGroup(Context context) : base(context) { }
        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        internal override View ProcurarPorId(int id)
        {
            if (Id == id) return this;
            foreach (var f in filhos) { var v = f.ProcurarPorId(id); if (v != null) return v; }
            return null;
        }
    }
}

namespace Android.Views.InputMethods
{
    public enum ImeAction { Go = 2, Search = 3, Send = 4, Next = 5, Done = 6 }

    [Register("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
    public sealed partial class InputMethodManager : Java.Lang.Object
    {
        internal InputMethodManager() { }
    }
}

namespace Android.Widget
{
    using Android.Views;
    using Android.Views.InputMethods;

    [Register("android/widget/TextView", DoNotGenerateAcw = true)]
    public partial class TextView : View
    {
        private readonly Drawable[] compostos = new Drawable[4];

        public TextView(Context context) : base(context) { }
        public virtual ImeAction ImeOptions { get; set; }
        public virtual Android.Text.Method.ITransformationMethod TransformationMethod { get; set; }

        public virtual Drawable[] GetCompoundDrawables() => (Drawable[])compostos.Clone();
        public virtual void SetCompoundDrawablesRelativeWithIntrinsicBounds(int start, int top, int end, int bottom)
        { compostos[0] = Recurso(start); compostos[1] = Recurso(top); compostos[2] = Recurso(end); compostos[3] = Recurso(bottom); }
        private static Drawable Recurso(int id) => id == 0 ? null : Drawable.DoRecurso();

        public event EventHandler<EditorActionEventArgs> EditorAction;

        public partial class EditorActionEventArgs : EventArgs { }
    }

    [Register("android/widget/EditText", DoNotGenerateAcw = true)]
    public partial class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
    }

    public enum ToastLength { Short = 0, Long = 1 }

    [Register("android/widget/Toast", DoNotGenerateAcw = true)]
    public partial class Toast : Java.Lang.Object
    {
        private Toast() { }
        public static Toast MakeText(Context context, string text, [GeneratedEnum] ToastLength duration) => new Toast();
        public virtual void Show() { }
    }
}
