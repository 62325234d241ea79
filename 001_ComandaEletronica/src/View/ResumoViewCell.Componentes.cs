/*
 * Builds in code a card for one order item, binding its labels to the item and striking through
 * cancelled ones.
 */
using AiForms.Layouts;
using ComandaEletronica.Components;
using ComandaEletronica.Converters;
using ComandaEletronica.TO;
using ComandaEletronica.Utils;
using ComandaEletronica.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{
    public partial class ResumoViewCell : ExtendedViewCell
    {
        #region ResumoViewCell
        /// <summary>
        /// The cell is disabled, so it cannot be selected.
        /// </summary>
        private void InitializeComponent()
        {
            vcResumo = this;
            IsEnabled = false;

            var grdPrincipal = new Grid
            {
                Margin = new Thickness(10, 5),
                ColumnSpacing = 0,
                RowSpacing = 0
            };
            grdPrincipal.SetBinding(VisualElement.BackgroundColorProperty, "CardBackgroundColor");
            grdPrincipal.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(10) });
            grdPrincipal.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grdPrincipal.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grdPrincipal.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grdPrincipal.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grdPrincipal.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grdPrincipal.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var boxFracao = new BoxView();
            Grid.SetRowSpan(boxFracao, 4);
            Grid.SetColumn(boxFracao, 0);
            boxFracao.SetBinding(VisualElement.IsVisibleProperty, "IsFracionado");
            boxFracao.SetBinding(BoxView.ColorProperty, "FracaoColor");
            grdPrincipal.Children.Add(boxFracao);

            var grdCabecalho = new Grid
            {
                Padding = new Thickness(5, 10, 10, 0),
                ColumnSpacing = 0
            };
            Grid.SetRow(grdCabecalho, 0);
            Grid.SetColumn(grdCabecalho, 1);
            grdCabecalho.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grdCabecalho.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50) });

            var lblDescricao = new ExtendedLabel
            {
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                LineBreakMode = LineBreakMode.CharacterWrap
            };
            Grid.SetColumn(lblDescricao, 0);
            lblDescricao.SetBinding(ExtendedLabel.IsStrikeThroughProperty, "Cancelado");
            lblDescricao.SetBinding(Label.TextProperty, "Descricao");
            lblDescricao.SetBinding(Label.TextColorProperty, new Binding("Cancelado", converter: FalseToColorConverter.Instance, converterParameter: "#FF0000"));
            grdCabecalho.Children.Add(lblDescricao);

            var cvQuantidade = new ContentView();
            Grid.SetColumn(cvQuantidade, 1);
            var lblQuantidade = new ExtendedLabel
            {
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            lblQuantidade.SetBinding(ExtendedLabel.IsStrikeThroughProperty, "Cancelado");
            lblQuantidade.SetBinding(Label.TextProperty, new Binding("Quantidade", converter: QuantidadeFracaoConverter.Instance, stringFormat: "x{0}"));
            lblQuantidade.SetBinding(Label.TextColorProperty, new Binding("Cancelado", converter: FalseToColorConverter.Instance, converterParameter: "#FF0000"));
            lblQuantidade.VerticalOptions = LayoutOptions.CenterAndExpand;
            cvQuantidade.Content = lblQuantidade;
            grdCabecalho.Children.Add(cvQuantidade);
            grdPrincipal.Children.Add(grdCabecalho);

            var grdDetalhes = new Grid
            {
                Padding = new Thickness(5, 0, 10, 10)
            };
            Grid.SetRow(grdDetalhes, 1);
            Grid.SetColumn(grdDetalhes, 1);

            var stkInformacoes = new StackLayout
            {
                Orientation = StackOrientation.Vertical
            };
            CompressedLayout.SetIsHeadless(stkInformacoes, true);

            var lblCodigo = new ExtendedLabel
            {
                FontSize = 12,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            Grid.SetColumn(lblCodigo, 0);
            lblCodigo.SetBinding(ExtendedLabel.IsStrikeThroughProperty, "Cancelado");
            lblCodigo.SetBinding(Label.TextProperty, new Binding("CodigoProduto", stringFormat: "Código: {0}"));
            lblCodigo.SetBinding(Label.TextColorProperty, new Binding("Cancelado", converter: FalseToColorConverter.Instance, converterParameter: "#FF0000"));
            stkInformacoes.Children.Add(lblCodigo);

            var lblDataHora = new ExtendedLabel
            {
                FontSize = 11,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            Grid.SetColumn(lblDataHora, 0);
            lblDataHora.SetBinding(ExtendedLabel.IsStrikeThroughProperty, "Cancelado");
            lblDataHora.SetBinding(Label.TextProperty, "DataHoraPedido");
            lblDataHora.SetBinding(VisualElement.IsVisibleProperty, "MostrarDataHoraPedido");
            lblDataHora.SetBinding(Label.TextColorProperty, new Binding("Cancelado", converter: FalseToColorConverter.Instance, converterParameter: "#FF0000"));
            stkInformacoes.Children.Add(lblDataHora);

            var lblTransferencia = new ExtendedLabel
            {
                FontSize = 12,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            Grid.SetColumn(lblTransferencia, 0);
            lblTransferencia.SetBinding(ExtendedLabel.IsStrikeThroughProperty, "Cancelado");
            lblTransferencia.SetBinding(Label.TextProperty, "DescricaoTranferenciaOrigem");
            lblTransferencia.SetBinding(VisualElement.IsVisibleProperty, "InformarTransferenciaOrigem");
            lblTransferencia.TextColor = Color.Red;
            stkInformacoes.Children.Add(lblTransferencia);
            grdDetalhes.Children.Add(stkInformacoes);

            var lblPrecoVenda = new ExtendedLabel
            {
                FontSize = 12,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            Grid.SetColumn(lblPrecoVenda, 1);
            lblPrecoVenda.SetBinding(ExtendedLabel.IsStrikeThroughProperty, "Cancelado");
            lblPrecoVenda.SetBinding(Label.TextProperty, new Binding("PrecoVenda", stringFormat: "R$ {0:N2}"));
            lblPrecoVenda.SetBinding(Label.TextColorProperty, new Binding("Cancelado", converter: FalseToColorConverter.Instance, converterParameter: "#FF0000"));
            grdDetalhes.Children.Add(lblPrecoVenda);

            var lblValorTotal = new ExtendedLabel
            {
                FontSize = 12,
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            Grid.SetColumn(lblValorTotal, 2);
            lblValorTotal.SetBinding(ExtendedLabel.IsStrikeThroughProperty, "Cancelado");
            lblValorTotal.SetBinding(Label.TextProperty, new Binding("ValorTotal", stringFormat: "R$ {0:N2}"));
            lblValorTotal.SetBinding(Label.TextColorProperty, new Binding("Cancelado", converter: FalseToColorConverter.Instance, converterParameter: "#FF0000"));
            grdDetalhes.Children.Add(lblValorTotal);
            grdPrincipal.Children.Add(grdDetalhes);

            var grdObservacoes = new Grid();
            Grid.SetRow(grdObservacoes, 3);
            Grid.SetColumn(grdObservacoes, 1);
            rptViewObs = new RepeatableStack
            {
                Margin = new Thickness(5, 0, 10, 10)
            };
            rptViewObs.SetBinding(VisualElement.IsVisibleProperty, "PossuiObs");
            rptViewObs.SetBinding(RepeatableStack.ItemsSourceProperty, "Observacoes");
            rptViewObs.ItemTemplate = CriarTemplateObservacao();
            grdObservacoes.Children.Add(rptViewObs);
            grdPrincipal.Children.Add(grdObservacoes);

            var lblAdicionais = new Label
            {
                Margin = new Thickness(5, 0, 0, 0)
            };
            Grid.SetRow(lblAdicionais, 4);
            Grid.SetColumn(lblAdicionais, 1);
            lblAdicionais.SetBinding(VisualElement.IsVisibleProperty, "PossuiAdc");
            lblAdicionais.Text = "Adicionais";
            lblAdicionais.SetBinding(Label.TextColorProperty, new Binding("Cancelado", converter: FalseToColorConverter.Instance, converterParameter: "#FF0000"));
            grdPrincipal.Children.Add(lblAdicionais);

            var grdAdicionais = new Grid
            {
                Margin = new Thickness(0, 0, 10, 10)
            };
            Grid.SetRow(grdAdicionais, 5);
            Grid.SetColumn(grdAdicionais, 1);
            grdAdicionais.SetBinding(VisualElement.IsVisibleProperty, "PossuiAdc");
            rptViewAdc = new RepeatableStack();
            rptViewAdc.SetBinding(RepeatableStack.ItemsSourceProperty, "Adicionais");
            rptViewAdc.ItemTemplate = CriarTemplateItemValor();
            grdAdicionais.Children.Add(rptViewAdc);
            grdPrincipal.Children.Add(grdAdicionais);

            var grdCombinados = new Grid();
            grdCombinados.SetBinding(VisualElement.IsVisibleProperty, "PossuiComb");
            Grid.SetRow(grdCombinados, 6);
            Grid.SetColumn(grdCombinados, 1);
            grdCombinados.BackgroundColor = Color.FromHex("#EEEEEE");
            grdCombinados.ColumnSpacing = 0;
            grdCombinados.RowSpacing = 0;
            rptViewComb = new RepeatableStack();
            rptViewComb.SetBinding(VisualElement.IsVisibleProperty, "PossuiComb");
            rptViewComb.SetBinding(RepeatableStack.ItemsSourceProperty, "Combinados");
            rptViewComb.ItemTemplate = new DataTemplate(new ModeloItemCombinado { root = this }.LoadDataTemplate);
            grdCombinados.Children.Add(rptViewComb);
            grdPrincipal.Children.Add(grdCombinados);

            View = grdPrincipal;
        }
        #endregion
    }
}
