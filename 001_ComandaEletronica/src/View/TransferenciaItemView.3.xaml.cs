/*
 * Builds, in code, the row templates a page uses to show an item's observations and complements,
 * each drawn in bold with its text struck through when a Cancelado flag is set. The text colour
 * also comes from Cancelado, passed through FalseToColorConverter with "#FF0000" as its parameter.
 * Observation rows read the flag from an outer view's binding context, while complement rows read
 * it from their own item.
 */
using ComandaEletronica.Services.Padrao;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Xamarin.Essentials;

using Plugin.Connectivity;

using ComandaEletronica.Services.Helper;
using ComandaEletronica.Infra;
using ComandaEletronica.Data.Produto;
using ComandaEletronica.Data.Comanda;
using ComandaEletronica.Services.Mock;
using ComandaEletronica.Utils;
using Acr.UserDialogs;
using ComandaEletronica.Data.Modelo;
using ComandaEletronica.Data.Venda;
using ComandaEletronica.Service;
using ComandaEletronica.Modals;
using Rg.Plugins.Popup.Services;
using ComandaEletronica.Components;
using ComandaEletronica.Converters;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TransferenciaItemView : ContentPage
    {
        
		public TransferenciaItemView ()
		{
			// Loads the compiled XAML layout; named elements exist only after this call.
			InitializeComponent ();
		    
		}

        /// <summary>
        /// Each observation item is the observation text itself, so the cancel state is taken from
        /// rptViewObs, the view whose BindingContext has Cancelado.
        /// </summary>
        private DataTemplate CriarTemplateObservacao(BindableObject rptViewObs)
        {
            return new DataTemplate(() =>
            {
                var lblObservacao = new ExtendedLabel
                {
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 16
                };
                // With source set to rptViewObs, every observation row shares the parent's
                // Cancelado value instead of having its own.
                lblObservacao.SetBinding(ExtendedLabel.IsStrikeThroughProperty,
                    new Binding("BindingContext.Cancelado", source: rptViewObs));
                // The "." path binds the item itself: an item "sem cebola" shows as "* sem
                // cebola".
                lblObservacao.SetBinding(Label.TextProperty,
                    new Binding(".", stringFormat: "* {0}"));
                lblObservacao.SetBinding(Label.TextColorProperty,
                    new Binding("BindingContext.Cancelado",
                        converter: FalseToColorConverter.Instance,
                        converterParameter: "#FF0000",
                        source: rptViewObs));

                return new ContentView { Content = lblObservacao };
            });
        }

        /// <summary>
        /// Complement items expose Descricao, ValorTotal and Cancelado directly, so these bindings
        /// need no explicit source.
        /// </summary>
        private DataTemplate CriarTemplateComplemento()
        {
            return new DataTemplate(() =>
            {
                var stkComplemento = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0
                };

                var lblDescricao = new ExtendedLabel
                {
                    FontAttributes = FontAttributes.Bold,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
                };
                lblDescricao.SetBinding(ExtendedLabel.IsStrikeThroughProperty, new Binding("Cancelado"));
                // The leading spaces indent the complement under its item: "Bacon" shows as "   C/
                // Bacon".
                lblDescricao.SetBinding(Label.TextProperty, new Binding("Descricao", stringFormat: "   C/ {0}"));
                lblDescricao.SetBinding(Label.TextColorProperty,
                    new Binding("Cancelado",
                        converter: FalseToColorConverter.Instance,
                        converterParameter: "#FF0000"));
                stkComplemento.Children.Add(lblDescricao);

                var lblValorTotal = new ExtendedLabel
                {
                    FontSize = 12,
                    HorizontalOptions = LayoutOptions.EndAndExpand
                };
                lblValorTotal.SetBinding(ExtendedLabel.IsStrikeThroughProperty, new Binding("Cancelado"));
                // N2 gives two decimals using the current culture's separators, so 12.5 shows as
                // "R$ 12.50" or "R$ 12,50".
                lblValorTotal.SetBinding(Label.TextProperty, new Binding("ValorTotal", stringFormat: "R$ {0:N2}"));
                lblValorTotal.SetBinding(Label.TextColorProperty,
                    new Binding("Cancelado",
                        converter: FalseToColorConverter.Instance,
                        converterParameter: "#FF0000"));
                lblValorTotal.VerticalOptions = LayoutOptions.CenterAndExpand;
                stkComplemento.Children.Add(lblValorTotal);

                return stkComplemento;
            });
        }
    }
}
