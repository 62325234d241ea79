// Stand-in for AndroidX AppCompat/Core (Android support libraries, not available here): only the members this
// app's parts call. Menus hold the items added in code and those of the app's menu resources (InflateMenu).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace AndroidX.AppCompat.App
{
    [Register("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
    public partial class AppCompatActivity : AndroidX.Core.App.ComponentActivity
    {
        public AppCompatActivity() { }

        public virtual AndroidX.AppCompat.Widget.Toolbar SupportToolbar { get; private set; }

        public virtual void SetSupportActionBar(AndroidX.AppCompat.Widget.Toolbar toolbar) => SupportToolbar = toolbar;
        public virtual void SupportInvalidateOptionsMenu() { }
    }
}

namespace AndroidX.AppCompat.View.Menu
{
    [Register("androidx/appcompat/view/menu/MenuItemImpl", DoNotGenerateAcw = true)]
    public sealed partial class MenuItemImpl : Java.Lang.Object, IMenuItem
    {
        public MenuItemImpl(int groupId, int itemId, string title) { GroupId = groupId; ItemId = itemId; Title = title; }
        public int ItemId { get; }
        public int GroupId { get; }
        public string Title { get; set; }
        public Java.Lang.ICharSequence TitleFormatted => Title == null ? null : new Java.Lang.String(Title);
        public Android.Views.View ActionView { get; set; }
        public bool IsVisible { get; private set; } = true;
        public bool IsEnabled { get; private set; } = true;
        public IMenuItem SetVisible(bool visible) { IsVisible = visible; return this; }
        public IMenuItem SetEnabled(bool enabled) { IsEnabled = enabled; return this; }
        public override string ToString() => Title;
    }

    [Register("androidx/appcompat/view/menu/MenuBuilder", DoNotGenerateAcw = true)]
    public partial class MenuBuilder : Java.Lang.Object, IMenu
    {
        private readonly List<MenuItemImpl> itens = new List<MenuItemImpl>();
        public MenuBuilder(Context context) { }
        public int Size() => itens.Count;
        public IMenuItem GetItem(int index) => itens[index];
        public IMenuItem FindItem(int id) => itens.FirstOrDefault(i => i.ItemId == id);
        public IMenuItem Add(int groupId, int itemId, int order, string title)
        {
            var item = new MenuItemImpl(groupId, itemId, title);
            itens.Add(item);
            return item;
        }
        public void Clear() => itens.Clear();
        public void RemoveItem(int id) => itens.RemoveAll(i => i.ItemId == id);
        public bool HasVisibleItems => itens.Any(i => i.IsVisible);
    }
}

namespace AndroidX.AppCompat.Widget
{
    [Register("androidx/appcompat/widget/Toolbar", DoNotGenerateAcw = true)]
    public partial class Toolbar : ViewGroup
    {
        private readonly AndroidX.AppCompat.View.Menu.MenuBuilder menu;
        public Toolbar(Context context) : base(context) { menu = new AndroidX.AppCompat.View.Menu.MenuBuilder(context); }
        protected Toolbar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual string Title { get; set; }
        public virtual string Subtitle { get; set; }
        public virtual IMenu Menu => menu;
        public virtual Android.Graphics.Drawables.Drawable NavigationIcon { get; set; }
        /// <summary>Stand-in: reads the app's menu resource (Resources/menu/name.xml) and adds its items, with their action views.</summary>
        public virtual void InflateMenu(int resId)
        {
            var arquivo = Android.App.Dispositivo.ArquivoRecurso(resId)
                ?? throw new Android.Content.Res.Resources.NotFoundException("Resource ID #0x" + resId.ToString("x"));
            foreach (var item in System.Xml.Linq.XDocument.Load(arquivo).Root.Elements("item"))
            {
                string Atributo(string nome) => item.Attributes().FirstOrDefault(a => a.Name.LocalName == nome)?.Value;
                var id = Atributo("id");
                var novo = (AndroidX.AppCompat.View.Menu.MenuItemImpl)menu.Add(0,
                    id == null ? 0 : Android.App.Dispositivo.IdRecurso("id", id.Substring(id.IndexOf('/') + 1)), 0, Atributo("title"));
                var classe = Atributo("actionViewClass");
                if (classe == null) continue;
                // the view's Java class, found by the managed type's [Register] as Xamarin.Android does
                var tipo = typeof(Toolbar).Assembly.GetTypes()
                    .First(t => t.GetCustomAttributes(typeof(RegisterAttribute), false).Cast<RegisterAttribute>().Any(r => r.Name == classe.Replace('.', '/')));
                novo.ActionView = (Android.Views.View)Activator.CreateInstance(tipo, Context);
            }
        }
        public virtual void SetTitleTextColor(Android.Graphics.Color color) { }
        public virtual void SetNavigationIcon(int resId) { }
        public virtual void SetNavigationOnClickListener(Android.Views.View.IOnClickListener listener) { }

        /// <summary>Stand-in: a tap on a toolbar menu item.</summary>
        public bool ClicarItem(IMenuItem item)
        {
            var args = new MenuItemClickEventArgs(false, item);
            MenuItemClick?.Invoke(this, args);
            return args.Handled;
        }

        public event EventHandler<MenuItemClickEventArgs> MenuItemClick;

        public partial class MenuItemClickEventArgs : EventArgs
        {
            public MenuItemClickEventArgs(bool handled, IMenuItem item) { Handled = handled; Item = item; }
            public bool Handled { get; set; }
            public IMenuItem Item { get; }
        }
    }

    [Register("androidx/appcompat/widget/LinearLayoutCompat", DoNotGenerateAcw = true)]
    public partial class LinearLayoutCompat : ViewGroup
    {
        public LinearLayoutCompat(Context context) : base(context) { }
        protected LinearLayoutCompat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("androidx/appcompat/widget/SearchView", DoNotGenerateAcw = true)]
    public partial class SearchView : LinearLayoutCompat
    {
        public SearchView(Context context) : base(context) { }
        protected SearchView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual string QueryHint { get; set; }
        public virtual int ImeOptions { get; set; }
        public virtual int InputType { get; set; }
        public virtual int MaxWidth { get; set; }
        public virtual string Query { get; private set; } = "";
        public virtual bool Iconified { get; set; } = true;

        public virtual void SetQuery(string query, bool submit)
        {
            Query = query ?? "";
            QueryTextChange?.Invoke(this, new QueryTextChangeEventArgs(false, Query));
            if (submit) EnviarConsulta();
        }

        /// <summary>Stand-in: the keyboard's search (enter) key on the typed query.</summary>
        public void EnviarConsulta() => QueryTextSubmit?.Invoke(this, new QueryTextSubmitEventArgs(false, Query));

        public event EventHandler<QueryTextChangeEventArgs> QueryTextChange;
        public event EventHandler<QueryTextSubmitEventArgs> QueryTextSubmit;

        public partial class QueryTextChangeEventArgs : EventArgs
        {
            public QueryTextChangeEventArgs(bool handled, string newText) { Handled = handled; NewText = newText; }
            public bool Handled { get; set; }
            public string NewText { get; }
        }

        public partial class QueryTextSubmitEventArgs : EventArgs
        {
            public QueryTextSubmitEventArgs(bool handled, string query) { Handled = handled; NewText = query; }
            public bool Handled { get; set; }
            public string NewText { get; }
            public string Query => NewText;
        }
    }
}

namespace AndroidX.Core.App
{
    [Register("androidx/core/app/ComponentActivity", DoNotGenerateAcw = true)]
    public partial class ComponentActivity : Android.App.Activity
    {
        public ComponentActivity() { }
    }
}

// Namespace named only in a `using` line: an empty marker.
namespace AndroidX.Core.Content { internal static class Espaco { } }
