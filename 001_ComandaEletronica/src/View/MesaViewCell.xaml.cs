/*
 * Code-behind for a compiled XAML view built on ShapeView, whose constructor only loads the
 * markup.
 */
using ComandaEletronica.Integracao.Model;
using Rg.Plugins.Popup.Animations;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MesaViewCell : XFShapeView.ShapeView
    {
        public MesaViewCell()
        {
            // Builds the elements declared in the XAML; they are missing until this runs.
            InitializeComponent();
        }
    }
}
