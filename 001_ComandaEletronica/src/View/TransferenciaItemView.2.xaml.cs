/*
 * Builds, in code, the row template for a list of order items on a transfer page. Each row has a
 * checkbox that marks the item for transfer, then the description, quantity, product code, unit
 * price and total, followed by three optional sub-lists: observations, add-ons and combined items.
 * Every binding path is resolved against the item that the list assigns to the row. The item's
 * Cancelado flag strikes through the labels and, through CanceladoColorBinding, sets their color.
 * The sub-lists use CreateObservacaoTemplate, CreateAdicionalTemplate and CreateCombinadoTemplate.
 */
using AiForms.Layouts;
using ComandaEletronica.Components;
using ComandaEletronica.Converters;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class TransferenciaItemView : ContentPage
	{
		/// <summary>
		/// Builds a new Binding on every call, so each label and the checkbox gets its own
		/// instance. The color is produced by FalseToColorConverter from the item's Cancelado
		/// value, with "#FF0000" passed as the converter parameter.
		/// </summary>
		private static Binding CanceladoColorBinding()
		{
			return new Binding("Cancelado", converter: FalseToColorConverter.Instance, converterParameter: "#FF0000");
		}

		private DataTemplate CreateItemTemplate()
		{
			// The factory runs once for each cell the list creates, so every row gets its own
			// element tree and its own bindings.
			return new DataTemplate(() =>
			{
				var grdItem = new Grid
				{
					Margin = new Thickness(10, 5),
					ColumnSpacing = 0,
					RowSpacing = 0
				};
				grdItem.SetBinding(VisualElement.BackgroundColorProperty, "CardBackgroundColor");
				// Column 0 has a fixed width of 0, and all visible content sits in column 1.
				grdItem.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0) });
				grdItem.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
				grdItem.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
				grdItem.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
				grdItem.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
				grdItem.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
				grdItem.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

				var boxFracao = new BoxView();
				Grid.SetRowSpan(boxFracao, 4);
				Grid.SetColumn(boxFracao, 0);
				boxFracao.SetBinding(VisualElement.IsVisibleProperty, "IsFracionado");
				boxFracao.SetBinding(BoxView.ColorProperty, "FracaoColor");
				grdItem.Children.Add(boxFracao);

				// The header row has two columns: a star column for the checkbox and description,
				// and a fixed 50-unit column for the quantity.
				var grdCabecalho = new Grid
				{
					Padding = new Thickness(5, 10, 10, 0),
					ColumnSpacing = 0
				};
				Grid.SetRow(grdCabecalho, 0);
				Grid.SetColumn(grdCabecalho, 1);
				grdCabecalho.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
				grdCabecalho.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50) });

				var stkDescricao = new StackLayout
				{
					Orientation = StackOrientation.Horizontal,
					Spacing = 0
				};
				var stkSelecao = new StackLayout
				{
					Orientation = StackOrientation.Horizontal,
					Spacing = 0
				};

				var chkTransferir = new CheckBox();
				// Because the binding is TwoWay, ticking the box writes the value back to the
				// item's Transferir property.
				chkTransferir.SetBinding(CheckBox.IsCheckedProperty, "Transferir", BindingMode.TwoWay);
				chkTransferir.SetBinding(CheckBox.ColorProperty, CanceladoColorBinding());
				stkSelecao.Children.Add(chkTransferir);

				var lblDescricao = new ExtendedLabel
				{
					FontAttributes = FontAttributes.Bold,
					FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(ExtendedLabel)),
					LineBreakMode = LineBreakMode.CharacterWrap
				};
				Grid.SetColumn(lblDescricao, 0);
				lblDescricao.SetBinding(ExtendedLabel.IsStrikeThroughProperty, "Cancelado");
				lblDescricao.SetBinding(Label.TextProperty, "Descricao");
				lblDescricao.SetBinding(Label.TextColorProperty, CanceladoColorBinding());
				stkSelecao.Children.Add(lblDescricao);

				stkDescricao.Children.Add(stkSelecao);
				grdCabecalho.Children.Add(stkDescricao);

				// The ContentView occupies the 50-unit column, and the label inside it is aligned
				// to the end and centered vertically within that cell.
				var cntQuantidade = new ContentView();
				Grid.SetColumn(cntQuantidade, 1);
				var lblQuantidade = new ExtendedLabel
				{
					FontAttributes = FontAttributes.Bold,
					FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(ExtendedLabel)),
					HorizontalOptions = LayoutOptions.EndAndExpand,
					VerticalOptions = LayoutOptions.CenterAndExpand
				};
				lblQuantidade.SetBinding(ExtendedLabel.IsStrikeThroughProperty, "Cancelado");
				// The string format is applied to the converter's output, so if
				// QuantidadeFracaoConverter returns "2" the label reads "x2".
				lblQuantidade.SetBinding(Label.TextProperty, new Binding("Quantidade", converter: QuantidadeFracaoConverter.Instance, stringFormat: "x{0}"));
				lblQuantidade.SetBinding(Label.TextColorProperty, CanceladoColorBinding());
				cntQuantidade.Content = lblQuantidade;
				grdCabecalho.Children.Add(cntQuantidade);

				grdItem.Children.Add(grdCabecalho);

				// The code, unit price and total share one line, placed in columns 0, 1 and 2 and
				// aligned start, center and end.
				var grdValores = new Grid
				{
					Padding = new Thickness(5, 0, 10, 10)
				};
				Grid.SetRow(grdValores, 1);
				Grid.SetColumn(grdValores, 1);

				var lblCodigo = new ExtendedLabel
				{
					FontSize = 12,
					HorizontalOptions = LayoutOptions.StartAndExpand
				};
				Grid.SetColumn(lblCodigo, 0);
				lblCodigo.SetBinding(ExtendedLabel.IsStrikeThroughProperty, "Cancelado");
				lblCodigo.SetBinding(Label.TextProperty, "CodigoProduto", stringFormat: "Código: {0}");
				lblCodigo.SetBinding(Label.TextColorProperty, CanceladoColorBinding());
				grdValores.Children.Add(lblCodigo);

				var lblPrecoVenda = new ExtendedLabel
				{
					FontSize = 12,
					HorizontalOptions = LayoutOptions.CenterAndExpand
				};
				Grid.SetColumn(lblPrecoVenda, 1);
				lblPrecoVenda.SetBinding(ExtendedLabel.IsStrikeThroughProperty, "Cancelado");
				// N2 formats with two decimals and group separators from the current culture, so
				// 1234.5 shows as "R$ 1,234.50" in en-US and "R$ 1.234,50" in pt-BR.
				lblPrecoVenda.SetBinding(Label.TextProperty, "PrecoVenda", stringFormat: "R$ {0:N2}");
				lblPrecoVenda.SetBinding(Label.TextColorProperty, CanceladoColorBinding());
				grdValores.Children.Add(lblPrecoVenda);

				var lblValorTotal = new ExtendedLabel
				{
					FontSize = 12,
					HorizontalOptions = LayoutOptions.EndAndExpand
				};
				Grid.SetColumn(lblValorTotal, 2);
				lblValorTotal.SetBinding(ExtendedLabel.IsStrikeThroughProperty, "Cancelado");
				lblValorTotal.SetBinding(Label.TextProperty, "ValorTotal", stringFormat: "R$ {0:N2}");
				lblValorTotal.SetBinding(Label.TextColorProperty, CanceladoColorBinding());
				grdValores.Children.Add(lblValorTotal);

				grdItem.Children.Add(grdValores);

				var grdObs = new Grid();
				Grid.SetRow(grdObs, 3);
				Grid.SetColumn(grdObs, 1);
				// Creates one child view per entry in the item's Observacoes, and the whole list
				// is shown only while PossuiObs is true.
				var rptViewObs = new RepeatableStack
				{
					StyleId = "rptViewObs",
					Margin = new Thickness(5, 0, 10, 10)
				};
				rptViewObs.SetBinding(VisualElement.IsVisibleProperty, "PossuiObs");
				rptViewObs.SetBinding(RepeatableStack.ItemsSourceProperty, "Observacoes");
				rptViewObs.ItemTemplate = CreateObservacaoTemplate();
				grdObs.Children.Add(rptViewObs);
				grdItem.Children.Add(grdObs);

				var lblAdicionais = new Label
				{
					Margin = new Thickness(5, 0, 0, 0),
					Text = "Adicionais"
				};
				Grid.SetRow(lblAdicionais, 4);
				Grid.SetColumn(lblAdicionais, 1);
				// The heading and the add-on grid below are both bound to PossuiAdc, so they
				// appear and disappear together.
				lblAdicionais.SetBinding(VisualElement.IsVisibleProperty, "PossuiAdc");
				lblAdicionais.SetBinding(Label.TextColorProperty, CanceladoColorBinding());
				grdItem.Children.Add(lblAdicionais);

				var grdAdc = new Grid
				{
					Margin = new Thickness(0, 0, 10, 10)
				};
				Grid.SetRow(grdAdc, 5);
				Grid.SetColumn(grdAdc, 1);
				grdAdc.SetBinding(VisualElement.IsVisibleProperty, "PossuiAdc");
				var rptViewAdc = new RepeatableStack
				{
					StyleId = "rptViewAdc"
				};
				rptViewAdc.SetBinding(RepeatableStack.ItemsSourceProperty, "Adicionais");
				rptViewAdc.ItemTemplate = CreateAdicionalTemplate();
				grdAdc.Children.Add(rptViewAdc);
				grdItem.Children.Add(grdAdc);

				// The grey background marks the combined-items block off from the rest of the
				// card, and the grid and its repeater are both hidden while PossuiComb is false.
				var grdComb = new Grid
				{
					BackgroundColor = Color.FromHex("#EEEEEE"),
					ColumnSpacing = 0,
					RowSpacing = 0
				};
				grdComb.SetBinding(VisualElement.IsVisibleProperty, "PossuiComb");
				Grid.SetRow(grdComb, 6);
				Grid.SetColumn(grdComb, 1);
				var rptViewComb = new RepeatableStack
				{
					StyleId = "rptViewComb"
				};
				rptViewComb.SetBinding(VisualElement.IsVisibleProperty, "PossuiComb");
				rptViewComb.SetBinding(RepeatableStack.ItemsSourceProperty, "Combinados");
				rptViewComb.ItemTemplate = CreateCombinadoTemplate();
				grdComb.Children.Add(rptViewComb);
				grdItem.Children.Add(grdComb);

				// ViewCell is the cell type the list expects from this template, and grdItem
				// becomes its content.
				return new ViewCell { View = grdItem };
			});
		}
	}
}
