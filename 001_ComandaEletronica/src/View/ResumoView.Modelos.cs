/*
 * Loads the page's XAML at runtime, binds the lstResumo field by name, and supplies a template
 * that creates one ResumoViewCell per list item.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Internals;
using ComandaEletronica.ViewModel;
using ComandaEletronica.Domain;
using Acr.UserDialogs;

namespace ComandaEletronica.View
{
    public partial class ResumoView : ContentPage
    {
        private void __InitComponentRuntime()
        {
            this.LoadFromXaml(typeof(ResumoView));
            // The lookup depends on the name scope built by LoadFromXaml, so it must come after
            // that call.
            lstResumo = NameScopeExtensions.FindByName<ListView>(this, "lstResumo");
        }

        private DataTemplate CriarTemplateResumo()
        {
            return new DataTemplate(() => new ResumoViewCell());
        }
    }
}
