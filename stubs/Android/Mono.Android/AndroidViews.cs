// Stand-in for Android.Views, Android.Views.InputMethods and Android.Widget (Android platform, not available here):
// plain view objects that keep their properties; nothing is drawn.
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
        public ContextThemeWrapper(Context @base, int themeResId) : base(@base) { }
        protected ContextThemeWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public virtual void SetTheme(int resid) { }
    }

    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

    public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3, Outside = 4, Mask = 255 }

    public enum Keycode { Back = 4, Enter = 66, Del = 67 }

    [Flags]
    public enum WindowManagerFlags
    {
        AllowLockWhileScreenOn = 1, DimBehind = 2, NotFocusable = 8, NotTouchable = 16, KeepScreenOn = 128,
        LayoutInScreen = 256, LayoutNoLimits = 512, Fullscreen = 1024, ForceNotFullscreen = 2048, Secure = 8192,
        TranslucentStatus = 67108864, TranslucentNavigation = 134217728, DrawsSystemBarBackgrounds = int.MinValue
    }

    [Flags]
    public enum SoftInput { StateUnspecified = 0, StateUnchanged = 1, StateHidden = 2, StateAlwaysHidden = 3, StateVisible = 4, StateAlwaysVisible = 5, AdjustUnspecified = 0, AdjustResize = 16, AdjustPan = 32, AdjustNothing = 48 }

    public enum GravityFlags { NoGravity = 0, Left = 3, Right = 5, Top = 48, Bottom = 80, CenterHorizontal = 1, CenterVertical = 16, Center = 17, Start = 8388611, End = 8388613 }

    public sealed partial class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }
        public KeyEventActions Action { get; }
        public Keycode KeyCode { get; }
    }

    public enum KeyEventActions { Down = 0, Up = 1, Multiple = 2 }

    [Register("android/view/MotionEvent", DoNotGenerateAcw = true)]
    public sealed partial class MotionEvent : Java.Lang.Object
    {
        private MotionEvent() { }
        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState) =>
            new MotionEvent { DownTime = downTime, EventTime = eventTime, Action = action, RawX = x, RawY = y, X = x, Y = y };
        public long DownTime { get; private set; }
        public long EventTime { get; private set; }
        public MotionEventActions Action { get; private set; }
        public MotionEventActions ActionMasked => Action;
        public float RawX { get; private set; }
        public float RawY { get; private set; }
        private float X, Y;
        public float GetX() => X;
        public float GetY() => Y;
        public void Recycle() { }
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
        private readonly Context contexto;
        public Window(Context context) { contexto = context; }
        public Context Context => contexto;
        public WindowManagerLayoutParams Attributes { get; set; } = new WindowManagerLayoutParams();
        public int ContentLayoutId { get; private set; }
        public View DecorView => decor ??= new FrameLayoutDecor(contexto);
        private View decor;
        public Color StatusBarColor { get; private set; }
        public Color NavigationBarColor { get; private set; }
        public virtual void SetContentView(int layoutResID) => ContentLayoutId = layoutResID;
        public virtual void SetContentView(View view) { }
        public virtual void AddFlags(WindowManagerFlags flags) => Attributes.Flags |= flags;
        public virtual void ClearFlags(WindowManagerFlags flags) => Attributes.Flags &= ~flags;
        public virtual void SetFlags(WindowManagerFlags flags, WindowManagerFlags mask) => Attributes.Flags = (Attributes.Flags & ~mask) | (flags & mask);
        public virtual void SetSoftInputMode(SoftInput mode) => Attributes.SoftInputMode = mode;
        public virtual void SetStatusBarColor(Color color) => StatusBarColor = color;
        public virtual void SetNavigationBarColor(Color color) => NavigationBarColor = color;
        public virtual View CurrentFocus => null;

        private sealed partial class FrameLayoutDecor : ViewGroup
        {
            public FrameLayoutDecor(Context c) : base(c) { }
        }
    }

    public partial class ViewGroupLayoutParams : Java.Lang.Object
    {
        public const int MatchParent = -1;
        public const int WrapContent = -2;
        public ViewGroupLayoutParams() { }
        public ViewGroupLayoutParams(int width, int height) { Width = width; Height = height; }
        public int Width { get; set; }
        public int Height { get; set; }
    }

    public partial class WindowManagerLayoutParams : ViewGroupLayoutParams
    {
        public WindowManagerFlags Flags { get; set; }
        public SoftInput SoftInputMode { get; set; }
        public float ScreenBrightness { get; set; } = -1f;
    }

    [Register("android/view/View", DoNotGenerateAcw = true)]
    public partial class View : Java.Lang.Object
    {
        private IOnTouchListener ouvinteToque;

        public View(Context context) { Context = context; }
        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public Context Context { get; }
        public virtual int Id { get; set; }
        public virtual ViewStates Visibility { get; set; }
        public virtual bool Enabled { get; set; } = true;
        public virtual bool Focusable { get; set; } = true;
        public virtual bool IsFocused { get; private set; }
        public virtual float Elevation { get; set; }
        public virtual float TranslationX { get; set; }
        public virtual float TranslationY { get; set; }
        public virtual float TranslationZ { get; set; }
        public virtual float Alpha { get; set; } = 1f;
        public virtual float ScaleX { get; set; } = 1f;
        public virtual float ScaleY { get; set; } = 1f;
        public virtual float Rotation { get; set; }
        public int Left { get; set; }
        public int Top { get; set; }
        public int Right { get; set; }
        public int Bottom { get; set; }
        public int Width => Right - Left;
        public int Height => Bottom - Top;
        public int MeasuredWidth => Width;
        public int MeasuredHeight => Height;
        public virtual Drawable Background { get; set; }
        public Color CorDeFundo { get; private set; }
        public virtual ViewGroupLayoutParams LayoutParameters { get; set; }
        public virtual IViewParent Parent { get; internal set; }
        public virtual Java.Lang.Object Tag { get; set; }
        public virtual string ContentDescription { get; set; }
        public virtual int PaddingLeft { get; private set; }
        public virtual int PaddingTop { get; private set; }
        public virtual int PaddingRight { get; private set; }
        public virtual int PaddingBottom { get; private set; }
        public virtual View RootView => this;
        public virtual Android.Content.Res.Resources Resources => Context?.Resources ?? Android.Content.Res.Resources.System;
        public Android.OS.IBinder WindowToken => null;

        public virtual void SetBackgroundColor(Color color) { CorDeFundo = color; Background = new ColorDrawable(color); }
        public virtual void SetBackgroundResource(int resid) { }
        public virtual void SetBackground(Drawable background) => Background = background;
        public virtual void SetPadding(int left, int top, int right, int bottom) { PaddingLeft = left; PaddingTop = top; PaddingRight = right; PaddingBottom = bottom; }
        public virtual void SetOnTouchListener(IOnTouchListener l) => ouvinteToque = l;
        public virtual void SetOnClickListener(IOnClickListener l) { }
        public virtual bool RequestFocus() { IsFocused = true; return true; }
        public virtual void ClearFocus() => IsFocused = false;
        public virtual void Invalidate() { }
        public virtual void RequestLayout() { }
        public virtual void Layout(int l, int t, int r, int b) { Left = l; Top = t; Right = r; Bottom = b; }
        public virtual bool PerformClick() { Click?.Invoke(this, EventArgs.Empty); return Click != null; }
        public virtual bool Post(Action action) { action?.Invoke(); return true; }
        public virtual bool PostDelayed(Action action, long delayMillis) { action?.Invoke(); return true; }
        public virtual T FindViewById<T>(int id) where T : View => ProcurarPorId(id) as T;
        internal virtual View ProcurarPorId(int id) => Id == id ? this : null;

        /// <summary>Stand-in: delivers a touch as Android would (the OnTouchListener, then the Touch event).</summary>
        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            if (ouvinteToque != null && ouvinteToque.OnTouch(this, e)) return true;
            var args = new TouchEventArgs(true, e);
            Touch?.Invoke(this, args);
            return Touch != null && args.Handled;
        }

        /// <summary>Stand-in: the view leaves the window.</summary>
        public void SairDaJanela() => ViewDetachedFromWindow?.Invoke(this, new ViewDetachedFromWindowEventArgs(this));

        public event EventHandler Click;
        public event EventHandler<TouchEventArgs> Touch;
        public event EventHandler<FocusChangeEventArgs> FocusChange;
        public event EventHandler<ViewDetachedFromWindowEventArgs> ViewDetachedFromWindow;
        public event EventHandler<ViewAttachedToWindowEventArgs> ViewAttachedToWindow;

        public partial interface IOnTouchListener : IJavaObject, Java.Interop.IJavaPeerable
        {
            bool OnTouch(View v, MotionEvent e);
        }

        public partial interface IOnClickListener : IJavaObject, Java.Interop.IJavaPeerable
        {
            void OnClick(View v);
        }

        public partial interface IOnFocusChangeListener : IJavaObject, Java.Interop.IJavaPeerable
        {
            void OnFocusChange(View v, bool hasFocus);
        }

        public partial class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e) { Handled = handled; Event = e; }
            public bool Handled { get; set; }
            public MotionEvent Event { get; }
        }

        public partial class FocusChangeEventArgs : EventArgs
        {
            public FocusChangeEventArgs(bool hasFocus) { HasFocus = hasFocus; }
            public bool HasFocus { get; }
        }

        public partial class ViewDetachedFromWindowEventArgs : EventArgs
        {
            public ViewDetachedFromWindowEventArgs(View v) { V = v; }
            public View V { get; }
        }

        public partial class ViewAttachedToWindowEventArgs : EventArgs
        {
            public ViewAttachedToWindowEventArgs(View v) { V = v; }
            public View V { get; }
        }
    }

    public partial interface IViewParent : IJavaObject, Java.Interop.IJavaPeerable { }

    [Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    public partial class ViewGroup : View, IViewParent
    {
        private readonly List<View> filhos = new List<View>();
        public ViewGroup(Context context) : base(context) { }
        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public int ChildCount => filhos.Count;
        public View GetChildAt(int index) => index >= 0 && index < filhos.Count ? filhos[index] : null;
        public virtual void AddView(View child) { filhos.Add(child); child.Parent = this; }
        public virtual void AddView(View child, int index) { filhos.Insert(Math.Min(Math.Max(index, 0), filhos.Count), child); child.Parent = this; }
        public virtual void AddView(View child, ViewGroupLayoutParams p) { child.LayoutParameters = p; AddView(child); }
        public virtual void RemoveView(View view) { filhos.Remove(view); }
        public virtual void RemoveAllViews() => filhos.Clear();
        internal override View ProcurarPorId(int id)
        {
            if (Id == id) return this;
            foreach (var f in filhos) { var v = f.ProcurarPorId(id); if (v != null) return v; }
            return null;
        }

        public partial class LayoutParams : ViewGroupLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
        }
    }
}

namespace Android.Views.InputMethods
{
    public enum ImeAction { ImeNull = 0, Unspecified = 0, None = 1, Go = 2, Search = 3, Send = 4, Next = 5, Done = 6, Previous = 7, ImeMaskAction = 255 }

    [Flags]
    public enum HideSoftInputFlags { None = 0, ImplicitOnly = 1, NotAlways = 2 }

    [Flags]
    public enum ShowFlags { Implicit = 1, Forced = 2 }

    [Register("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
    public sealed partial class InputMethodManager : Java.Lang.Object
    {
        internal InputMethodManager() { }
        public bool IsTecladoVisivel { get; private set; }
        public bool HideSoftInputFromWindow(Android.OS.IBinder windowToken, HideSoftInputFlags flags) { IsTecladoVisivel = false; return true; }
        public bool ShowSoftInput(View view, ShowFlags flags) { IsTecladoVisivel = true; return true; }
        public void ToggleSoftInput(ShowFlags showFlags, HideSoftInputFlags hideFlags) => IsTecladoVisivel = !IsTecladoVisivel;
        public bool IsActive => true;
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
        private string texto = "";

        public TextView(Context context) : base(context) { }
        protected TextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual string Text
        {
            get => texto;
            set
            {
                var antes = texto;
                texto = value ?? "";
                if (antes != texto) AfterTextChanged?.Invoke(this, new Android.Text.AfterTextChangedEventArgs(null));
            }
        }
        public virtual void SetText(string text, BufferType type) => Text = text;
        public virtual string Hint { get; set; }
        public virtual ImeAction ImeOptions { get; set; }
        public virtual Android.Text.InputTypes InputType { get; set; } = Android.Text.InputTypes.ClassText;
        public virtual Android.Text.Method.ITransformationMethod TransformationMethod { get; set; }
        public virtual float TextSize { get; set; } = 14f;
        public virtual GravityFlags Gravity { get; set; }
        public virtual Typeface Typeface { get; private set; }
        public virtual Color CorDoTexto { get; private set; }
        public virtual int MaxLines { get; set; } = int.MaxValue;
        public virtual int Length() => texto.Length;

        public virtual void SetTextColor(Color color) => CorDoTexto = color;
        public virtual void SetHintTextColor(Color color) { }
        public virtual void SetTypeface(Typeface tf) => Typeface = tf;
        public virtual void SetTypeface(Typeface tf, TypefaceStyle style) => Typeface = Typeface.Create(tf, style);
        public virtual void SetSingleLine(bool singleLine) { }
        public virtual void SetMaxLines(int maxLines) => MaxLines = maxLines;
        public virtual void SetTextSize(Android.Util.ComplexUnitType unit, float size) => TextSize = size;

        public virtual Drawable[] GetCompoundDrawables() => (Drawable[])compostos.Clone();
        public virtual Drawable[] GetCompoundDrawablesRelative() => (Drawable[])compostos.Clone();
        public virtual void SetCompoundDrawables(Drawable left, Drawable top, Drawable right, Drawable bottom)
        { compostos[0] = left; compostos[1] = top; compostos[2] = right; compostos[3] = bottom; }
        public virtual void SetCompoundDrawablesRelativeWithIntrinsicBounds(int start, int top, int end, int bottom)
        { compostos[0] = Recurso(start); compostos[1] = Recurso(top); compostos[2] = Recurso(end); compostos[3] = Recurso(bottom); }
        public virtual void SetCompoundDrawablesWithIntrinsicBounds(int left, int top, int right, int bottom) =>
            SetCompoundDrawablesRelativeWithIntrinsicBounds(left, top, right, bottom);
        public virtual void SetCompoundDrawablesRelativeWithIntrinsicBounds(Drawable start, Drawable top, Drawable end, Drawable bottom)
        { compostos[0] = start; compostos[1] = top; compostos[2] = end; compostos[3] = bottom; }
        private static Drawable Recurso(int id) => id == 0 ? null : Drawable.DoRecurso(id);

        /// <summary>Stand-in: the keyboard's action key (what pressing Go/Next/Done does).</summary>
        public bool AcaoDoTeclado(ImeAction acao)
        {
            var args = new EditorActionEventArgs(false, acao, null);
            EditorAction?.Invoke(this, args);
            return args.Handled;
        }

        public event EventHandler<EditorActionEventArgs> EditorAction;
        public event EventHandler<Android.Text.AfterTextChangedEventArgs> AfterTextChanged;

        public partial class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(bool handled, ImeAction actionId, KeyEvent e) { Handled = handled; ActionId = actionId; Event = e; }
            public bool Handled { get; set; }
            public ImeAction ActionId { get; }
            public KeyEvent Event { get; }
        }

        public enum BufferType { Normal = 0, Spannable = 1, Editable = 2 }
    }

    [Register("android/widget/EditText", DoNotGenerateAcw = true)]
    public partial class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
        protected EditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public virtual void SetSelection(int index) => SelectionStart = index;
        public virtual int SelectionStart { get; private set; }
        public virtual void SelectAll() { }
    }

    public partial class Button : TextView
    {
        public Button(Context context) : base(context) { }
    }

    public partial class ImageView : View
    {
        public ImageView(Context context) : base(context) { }
        public virtual void SetImageBitmap(Bitmap bm) { }
        public virtual void SetImageResource(int resId) { }
    }

    public partial class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
        public Orientation Orientation { get; set; }
    }

    public partial class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }
    }

    public partial class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context) { }
    }

    public enum Orientation { Horizontal = 0, Vertical = 1 }

    public enum ToastLength { Short = 0, Long = 1 }

    public partial class Toast : Java.Lang.Object
    {
        public static event Action<string> Mostrado;
        private string texto;
        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast { texto = text };
        public void Show() => Mostrado?.Invoke(texto);
    }
}
