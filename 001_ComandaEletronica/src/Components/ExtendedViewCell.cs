/*
 * A ViewCell subclass with an empty constructor, adding no members beyond those of ViewCell.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Components
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public class ExtendedViewCell : ViewCell
    {
        #region Constructors

        public ExtendedViewCell()
        {
        }

        #endregion Constructors
    }
}
