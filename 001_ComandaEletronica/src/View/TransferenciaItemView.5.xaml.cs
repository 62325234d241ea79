/*
 * Builds a data template that shows each bound value as a bold 16-point label prefixed with an
 * asterisk, with its colour driven by the selection state of the element named rptViewObsComb.
 */
namespace ComandaEletronica.View {
    using ComandaEletronica.Converters;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TransferenciaItemView : ContentPage {
        private DataTemplate CriarTemplateObservacao()
        {
            return new DataTemplate(() =>
            {
                var label = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 16
                };
                // The "." path binds the template's own item, so a value "abc" is shown as "*
                // abc".
                label.SetBinding(Label.TextProperty, new Binding(".", stringFormat: "* {0}"));
                // Because the source is the named element, the path reads that element's
                // BindingContext.IsSelected, and the converter turns that flag into the label's
                // text colour.
                label.SetBinding(Label.TextColorProperty, new Binding("BindingContext.IsSelected", converter: SelectedToTextColorConverter.Instance, source: FindByName("rptViewObsComb")));
                return new ContentView { Content = label };
            });
        }
    }
}
