/*
 * Adds a search box to the shared MainActivity.Toolbar while a SearchPage is shown and passes its
 * events on to the page. Query changes and submits both set SearchText and run SearchCommand with
 * the query. Tapping the Search menu item runs ShowSearchBarCommand, and detaching the search view
 * runs HideSearchBarCommand. Dispose unhooks these handlers and removes the menu item because the
 * toolbar is shared between pages.
 */
using AndroidX.AppCompat.Widget;
using Android.Content;
using Android.Runtime;
using ComandaEletronica.Components;
using ComandaEletronica.Droid.Renderer;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(ComandaEletronica.Components.SearchPage), typeof(ComandaEletronica.Droid.Renderer.SearchPageRenderer))]

namespace ComandaEletronica.Droid.Renderer
{
    public class SearchPageRenderer : PageRenderer
    {
        private SearchView _searchView;

        public SearchPageRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Page> e)
        {
            base.OnElementChanged(e);

            // Only the first attach of a new page sets up the toolbar. A change from an old
            // element and a detach are skipped, so the menu is not inflated twice.
            if (e?.NewElement == null || e.OldElement != null)
            { return; }

            AddSearchToToolBar();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_searchView != null)
                {
                    _searchView.QueryTextChange -= searchView_QueryTextChange;
                    _searchView.QueryTextSubmit -= searchView_QueryTextSubmit;
                    _searchView.ViewDetachedFromWindow -= _searchView_ViewDetachedFromWindow;
                    _searchView = null;
                }

                if (MainActivity.Toolbar != null)
                {
                    MainActivity.Toolbar.MenuItemClick -= Toolbar_MenuItemClick;
                    MainActivity.Toolbar.Menu?.RemoveItem(Resource.Id.menu_search);
                }
            }

            base.Dispose(disposing);
        }

        private void AddSearchToToolBar()
        {
            try
            {
                if (MainActivity.Toolbar == null || Element == null)
                { return; }

                MainActivity.Toolbar.Title = Element.Title;

                MainActivity.Toolbar.InflateMenu(Resource.Menu.search);

                // JavaCast is needed to treat the generic action view as the AndroidX SearchView.
                // If the menu, the item or its view is missing, setup stops before any handler is
                // subscribed.
                _searchView = MainActivity.Toolbar.Menu?.FindItem(Resource.Id.menu_search)?.ActionView?.JavaCast<AndroidX.AppCompat.Widget.SearchView>();

                if (_searchView == null)
                { return; }

                MainActivity.Toolbar.MenuItemClick += Toolbar_MenuItemClick;
                _searchView.QueryTextChange += searchView_QueryTextChange;
                _searchView.QueryTextSubmit += searchView_QueryTextSubmit;
                _searchView.QueryHint = (Element as SearchPage)?.SearchPlaceHolderText;
                _searchView.ImeOptions = (int)Android.Views.InputMethods.ImeAction.Search;
                // A numeric keyboard on the page gives number-only input; anything else gives
                // plain text.
                _searchView.InputType = (Element as SearchPage)?.Keyboard == Keyboard.Numeric ? (int)Android.Text.InputTypes.ClassNumber : (int)Android.Text.InputTypes.ClassText;
                // Removes SearchView's default width cap so the expanded box can fill the toolbar.
                _searchView.MaxWidth = int.MaxValue;
                _searchView.ViewDetachedFromWindow += _searchView_ViewDetachedFromWindow;
            }
            catch (System.Exception exc)
            {

            }
        }

        private void _searchView_ViewDetachedFromWindow(object sender, Android.Views.View.ViewDetachedFromWindowEventArgs e)
        {
            var searchPage = Element as SearchPage;
            searchPage.HideSearchBarCommand?.Execute(null);
        }

        private void Toolbar_MenuItemClick(object sender, AndroidX.AppCompat.Widget.Toolbar.MenuItemClickEventArgs e)
        {
            // The menu item is recognised by its title, so only an item titled exactly Search
            // shows the search bar.
            if ((e.Item as AndroidX.AppCompat.View.Menu.MenuItemImpl).Title == "Search")
            {
                var searchPage = Element as SearchPage;
                searchPage?.ShowSearchBarCommand?.Execute(null);
            }
        }

        private void searchView_QueryTextSubmit(object sender, SearchView.QueryTextSubmitEventArgs e)
        {
            var searchPage = Element as SearchPage;
            searchPage.SearchText = e.NewText;
            searchPage.SearchCommand?.Execute(e.NewText);
            // Marks the query as handled, so SearchView does not run its default submit action.
            e.Handled = true;
        }

        private void searchView_QueryTextChange(object sender, SearchView.QueryTextChangeEventArgs e)
        {
            var searchPage = Element as SearchPage;
            searchPage.SearchText = e?.NewText;
            searchPage.SearchCommand?.Execute(e?.NewText);
            e.Handled = true;
        }
    }
}
