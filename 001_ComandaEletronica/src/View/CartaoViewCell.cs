/*
 * Code-behind for a compiled XAML view built on a ShapeView from XFShapeView.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CartaoViewCell : global::XFShapeView.ShapeView
    {
		public CartaoViewCell()
		{
			// Builds the elements declared in the paired XAML, so they exist after construction.
			InitializeComponent();
		}
    }
}
