/*
 * Part of a list cell that builds a data template for observation entries, showing each as a bold
 * 16-point label colored by the selection state of rptViewObsComb's binding context.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResumoViewCell : Components.ExtendedViewCell
    {
        public ResumoViewCell()
        { 
        }

        private DataTemplate CreateObservacaoTemplate()
        {
            return new DataTemplate(() =>
            {
                var label = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 16
                };

                // The "." path binds the item itself, so an item "abc" shows as "* abc".
                label.SetBinding(Label.TextProperty, new Binding(".", stringFormat: "* {0}"));
                // Setting the source to rptViewObsComb makes the path read its BindingContext, not
                // the item's.
                label.SetBinding(Label.TextColorProperty,
                    new Binding("BindingContext.IsSelected",
                        converter: Converters.SelectedToTextColorConverter.Instance,
                        source: rptViewObsComb));

                return new ContentView { Content = label };
            });
        }
    }
}
