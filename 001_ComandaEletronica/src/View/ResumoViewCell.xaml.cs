/*
 * XAML-compiled list cell derived from ExtendedViewCell; its only logic loads the markup-defined
 * layout on construction.
 */
using AiForms.Layouts;
using ComandaEletronica.Models;
using ComandaEletronica.Services;
using ComandaEletronica.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResumoViewCell : ComandaEletronica.Components.ExtendedViewCell
    {
        public ResumoViewCell()
        {
            // Builds the child views from the compiled XAML, so named elements exist only after
            // this call.
            InitializeComponent();
        }
    }
}
