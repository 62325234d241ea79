// Stand-in for Xamarin.Forms' Android platform assembly: renderer base classes. No drawing: a renderer keeps its
// element, tells OnElementChanged / OnElementPropertyChanged, and holds a plain native view from the Android stand-in.
using System;
using System.ComponentModel;
using Android.Content;
using Android.Widget;
using Xamarin.Forms.Internals;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement NewElement { get; private set; }
        public TElement OldElement { get; private set; }
    }

    public partial class Platform
    {
        /// <summary>O renderer de um elemento: o registrado (ExportRenderer) ou, para páginas, o PageRenderer.</summary>
        internal static IVisualElementRenderer CriarRenderer(VisualElement element, Context context)
        {
            var tipo = Registrar.Registered.GetHandlerTypeForObject(element);
            if (tipo == null || !typeof(IVisualElementRenderer).IsAssignableFrom(tipo))
                tipo = element is Page ? typeof(PageRenderer) : null;
            return tipo == null ? null : (IVisualElementRenderer)Activator.CreateInstance(tipo, context);
        }
    }

    public abstract class VisualElementRenderer<TElement> : global::Android.Views.ViewGroup, IVisualElementRenderer
        where TElement : VisualElement
    {
        protected VisualElementRenderer(Context context) : base(context) { }

        public TElement Element { get; private set; }

        VisualElement IVisualElementRenderer.Element => Element;

        public event EventHandler<ElementChangedEventArgs<TElement>> ElementChanged;

        void IVisualElementRenderer.SetElement(VisualElement element) => SetElement((TElement)element);

        public void SetElement(TElement element)
        {
            var anterior = Element;
            if (anterior != null) anterior.PropertyChanged -= OnElementPropertyChanged;
            Element = element;
            if (element != null) element.PropertyChanged += OnElementPropertyChanged;
            OnElementChanged(new ElementChangedEventArgs<TElement>(anterior, element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e) => ElementChanged?.Invoke(this, e);

        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e) { }

        protected virtual void OnLayout(bool changed, int l, int t, int r, int b) { }
    }

    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView>
        where TView : View where TNativeView : AView
    {
        protected ViewRenderer(Context context) : base(context) { }

        public TNativeView Control { get; private set; }

        protected virtual TNativeView CreateNativeControl() => default(TNativeView);

        protected void SetNativeControl(TNativeView control) => Control = control;

        protected override void OnElementChanged(ElementChangedEventArgs<TView> e)
        {
            if (e.NewElement != null && Control == null)
            {
                var nativo = CreateNativeControl();
                if (nativo != null) SetNativeControl(nativo);
            }
            base.OnElementChanged(e);
        }
    }

    public class PageRenderer : VisualElementRenderer<Page>
    {
        public PageRenderer(Context context) : base(context) { }
    }

    public class EntryRenderer : ViewRenderer<Entry, EditText>
    {
        public EntryRenderer(Context context) : base(context) { }

        protected override EditText CreateNativeControl() => new EditText(Context);
    }

    public class LabelRenderer : ViewRenderer<Label, TextView>
    {
        public LabelRenderer(Context context) : base(context) { }

        protected override TextView CreateNativeControl() => new TextView(Context);
    }

    /// <summary>Efeito de plataforma do Android: contêiner e controle nativos.</summary>
    public abstract class PlatformEffect : PlatformEffect<global::Android.Views.ViewGroup, AView>
    {
    }

    public static class ColorExtensions
    {
        public static global::Android.Graphics.Color ToAndroid(this Color self) =>
            new global::Android.Graphics.Color((int)(self.R * 255), (int)(self.G * 255), (int)(self.B * 255), (int)(self.A * 255));

        public static global::Android.Graphics.Color ToAndroid(this Color self, Color defaultColor) =>
            self.IsDefault ? defaultColor.ToAndroid() : self.ToAndroid();
    }
}
