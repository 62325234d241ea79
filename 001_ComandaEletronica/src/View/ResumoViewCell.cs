/*
 * Builds a summary list cell whose two repeaters, loaded from XAML, get item templates created in
 * code. Observation lines take their strike-through and colour from the cell's own data, while
 * priced add-on lines take them from each add-on's own Cancelado flag.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using ComandaEletronica.Components;
using ComandaEletronica.Converters;
using ComandaEletronica.Utils;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResumoViewCell : Components.ExtendedViewCell
    {
        public ResumoViewCell()
        {
            // This must run first, because it assigns the XAML-named repeaters that the next two
            // lines use.
            InitializeComponent();
            rptViewObs.ItemTemplate = CriarTemplateObservacao();
            rptViewAdc.ItemTemplate = CriarTemplateItemValor();
        }

        private DataTemplate CriarTemplateObservacao()
        {
            return new DataTemplate(() =>
            {
                var label = new ExtendedLabel
                {
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 16
                };
                // The source is rptViewObs, so the path resolves against the repeater's
                // BindingContext (the parent row) and not the observation itself. All observations
                // of a cancelled row are struck through together.
                label.SetBinding(ExtendedLabel.IsStrikeThroughProperty,
                    new Binding("BindingContext.Cancelado", source: rptViewObs));
                // The "." path binds the observation value itself, so "Sem cebola" is shown as "*
                // Sem cebola".
                label.SetBinding(Label.TextProperty,
                    new Binding(".", stringFormat: "* {0}"));
                label.SetBinding(Label.TextColorProperty,
                    new Binding("BindingContext.Cancelado",
                        converter: FalseToColorConverter.Instance,
                        converterParameter: "#FF0000",
                        source: rptViewObs));

                return new ContentView { Content = label };
            });
        }

        /// <summary>
        /// Bindings here have no source, so each add-on's own Cancelado, Descricao and ValorTotal
        /// drive its line independently of the parent row.
        /// </summary>
        private DataTemplate CriarTemplateItemValor()
        {
            return new DataTemplate(() =>
            {
                var stack = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0
                };

                var lblDescricao = new ExtendedLabel
                {
                    FontAttributes = FontAttributes.Bold,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
                };
                lblDescricao.SetBinding(ExtendedLabel.IsStrikeThroughProperty, "Cancelado");
                // The leading spaces indent the add-on under its parent, so "Queijo" is shown as "
                // C/ Queijo".
                lblDescricao.SetBinding(Label.TextProperty,
                    new Binding("Descricao", stringFormat: "   C/ {0}"));
                lblDescricao.SetBinding(Label.TextColorProperty,
                    new Binding("Cancelado",
                        converter: FalseToColorConverter.Instance,
                        converterParameter: "#FF0000"));
                stack.Children.Add(lblDescricao);

                // EndAndExpand takes the remaining width of the horizontal stack, pushing the
                // price to the right edge.
                var lblValor = new ExtendedLabel
                {
                    FontSize = 12,
                    HorizontalOptions = LayoutOptions.EndAndExpand
                };
                lblValor.SetBinding(ExtendedLabel.IsStrikeThroughProperty, "Cancelado");
                // N2 formats with the current culture, so 1234.5 appears as "R$ 1.234,50" under
                // pt-BR.
                lblValor.SetBinding(Label.TextProperty,
                    new Binding("ValorTotal", stringFormat: "R$ {0:N2}"));
                lblValor.SetBinding(Label.TextColorProperty,
                    new Binding("Cancelado",
                        converter: FalseToColorConverter.Instance,
                        converterParameter: "#FF0000"));
                lblValor.VerticalOptions = LayoutOptions.CenterAndExpand;
                stack.Children.Add(lblValor);

                return stack;
            });
        }
    }
}
