/*
 * Builds the order summary page in code, binding its list, totals and buttons to binding-context
 * properties by name.
 */
using ComandaEletronica.Interface;
using ComandaEletronica.ViewModel;
using Rg.Plugins.Popup.Services;
using System;
using XamEffects;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{
    public partial class ResumoView : ContentPage
    {
        private ListView lstResumo;

        /// <summary>
        /// Rows 3 and 4 each stack alternative panels, and bound visibility flags choose which
        /// panel shows.
        /// </summary>
        private void InitializeComponent()
        {
            const string formatoValor = "R$ {0:0.00}";
            double fonteSmall = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            double fonteMedium = Device.GetNamedSize(NamedSize.Medium, typeof(Label));
            Color corPago = Color.FromHex("#0C3290");
            Color corRestante = Color.FromHex("#900C0C");
            var estiloBotao = (Style)Application.Current.Resources["swButtonStyle"];

            this.SetBinding(TitleProperty, "Title");
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);

            var fecharItem = new ToolbarItem
            {
                IconImageSource = "ic_arrow_down",
                Order = ToolbarItemOrder.Primary,
                Priority = 1
            };
            fecharItem.SetBinding(MenuItem.CommandProperty, "FecharResumoCommand");
            ToolbarItems.Add(fecharItem);

            void AplicarBorda(BorderView caixa)
            {
                caixa.SetValue(BorderView.BorderColorProperty, Color.LightGray);
                caixa.SetValue(BorderView.BorderWidthProperty, 1d);
                caixa.SetValue(BorderView.CornerRadiusProperty, 2d);
            }

            Label LabelResumo(int linha, string texto)
            {
                var label = new Label
                {
                    FontSize = fonteSmall,
                    TextColor = Color.Black,
                    VerticalOptions = LayoutOptions.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    HorizontalTextAlignment = TextAlignment.Center
                };
                if (texto != null)
                    label.Text = texto;
                Grid.SetRow(label, linha);
                return label;
            }

            Label LabelValor(int linha, string caminho)
            {
                var label = LabelResumo(linha, null);
                label.SetBinding(Label.TextProperty, new Binding(caminho, stringFormat: formatoValor));
                return label;
            }

            Grid GradeResumo(Thickness padding, params Xamarin.Forms.View[] itens)
            {
                var grade = new Grid
                {
                    Padding = padding,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    RowDefinitions =
                    {
                        new RowDefinition { Height = new GridLength(50, GridUnitType.Star) },
                        new RowDefinition { Height = new GridLength(50, GridUnitType.Star) }
                    }
                };
                foreach (var item in itens)
                    grade.Children.Add(item);
                return grade;
            }

            BorderView CaixaResumo(int coluna, int linha, Thickness margem, Xamarin.Forms.View conteudo)
            {
                var caixa = new BorderView
                {
                    Margin = margem,
                    BackgroundColor = Color.White,
                    Content = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Children = { conteudo }
                    }
                };
                AplicarBorda(caixa);
                Grid.SetColumn(caixa, coluna);
                Grid.SetRow(caixa, linha);
                return caixa;
            }

            var linhaCashback = new RowDefinition();
            linhaCashback.SetBinding(RowDefinition.HeightProperty, "HeightCashbackEnable");
            var linhaBotaoPagar = new RowDefinition();
            linhaBotaoPagar.SetBinding(RowDefinition.HeightProperty, "HeightBotaoPagar");

            var grid = new Grid
            {
                RowSpacing = 0,
                BackgroundColor = Color.Transparent,
                RowDefinitions =
                {
                    new RowDefinition { Height = new GridLength(1, GridUnitType.Star) },
                    linhaCashback,
                    new RowDefinition { Height = new GridLength(0.5, GridUnitType.Star) },
                    new RowDefinition { Height = new GridLength(0.16, GridUnitType.Star) },
                    linhaBotaoPagar
                }
            };

            // Itens do pedido
            lstResumo = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                BackgroundColor = Color.FromHex("#FAFAFA"),
                HasUnevenRows = true,
                IsPullToRefreshEnabled = true,
                SeparatorVisibility = SeparatorVisibility.None,
                VerticalOptions = LayoutOptions.FillAndExpand,
                ItemTemplate = CriarTemplateResumo()
            };
            Grid.SetRow(lstResumo, 0);
            lstResumo.SetValue(Xamarin.Forms.PlatformConfiguration.AndroidSpecific.ListView.IsFastScrollEnabledProperty, true);
            lstResumo.SetBinding(ListView.IsRefreshingProperty, "IsRefreshing");
            lstResumo.SetBinding(ListView.ItemsSourceProperty, "Resumo.Itens");
            lstResumo.SetBinding(ListView.RefreshCommandProperty, "RefreshCommand");
            grid.Children.Add(lstResumo);

            // Faixa de cashback
            var cpfCashback = new Label
            {
                FontSize = 12,
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                Margin = new Thickness(5, 0, 0, 0),
                TextColor = Color.White,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center
            };
            cpfCashback.SetBinding(Label.TextProperty, "CPF");
            var cashbackHabilitado = new Label
            {
                FontSize = 12,
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Text = "Cashback Habilitado!",
                Margin = new Thickness(0, 0, 5, 0),
                TextColor = Color.White,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center
            };
            var faixaCashback = new StackLayout
            {
                BackgroundColor = Color.FromHex("#46068E"),
                VerticalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal,
                Children = { cpfCashback, cashbackHabilitado }
            };
            Grid.SetRow(faixaCashback, 1);
            faixaCashback.SetBinding(VisualElement.IsVisibleProperty, "IsVisibleCashbackEnable");
            grid.Children.Add(faixaCashback);

            // Valores do resumo
            var subtotal = LabelResumo(0, "Subtotal");
            subtotal.HorizontalOptions = LayoutOptions.FillAndExpand;

            var desconto = new Label
            {
                FontSize = fonteSmall,
                Text = "Desconto",
                TextColor = Color.Black,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.End,
                HorizontalTextAlignment = TextAlignment.End
            };
            var editarDesconto = new Image
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                Source = "editar.png",
                HeightRequest = 14,
                WidthRequest = 14
            };
            Grid.SetColumn(editarDesconto, 1);
            var cabecalhoDesconto = new Grid
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(8, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) }
                },
                Children = { desconto, editarDesconto }
            };
            var valorDesconto = LabelValor(1, "Resumo.ValorDesconto");
            valorDesconto.Margin = new Thickness(0, 0, 10, 0);
            var gradeDesconto = GradeResumo(new Thickness(4), cabecalhoDesconto, valorDesconto);
            var tapDesconto = new TapGestureRecognizer();
            tapDesconto.SetBinding(TapGestureRecognizer.CommandProperty, "DescontoCommand");
            gradeDesconto.GestureRecognizers.Add(tapDesconto);

            var total = LabelResumo(0, "Total");
            total.FontAttributes = FontAttributes.Bold;
            var valorTotal = LabelValor(1, "Resumo._valorTotalExibicao");
            valorTotal.FontAttributes = FontAttributes.Bold;

            var valorPorPessoa = LabelValor(1, "Resumo._porPessoa");
            valorPorPessoa.Margin = new Thickness(0, 0, 10, 0);

            var pago = LabelResumo(0, "Pago");
            pago.TextColor = corPago;
            pago.FontAttributes = FontAttributes.Bold;
            var valorPago = LabelValor(1, "Resumo.ValorPago");
            valorPago.Margin = new Thickness(0, 0, 10, 0);
            valorPago.TextColor = corPago;
            valorPago.FontAttributes = FontAttributes.Bold;

            var resumo = new Grid
            {
                Margin = new Thickness(5),
                BackgroundColor = Color.LightGray,
                Padding = new Thickness(0),
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(30, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(30, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(30, GridUnitType.Star) }
                },
                RowDefinitions =
                {
                    new RowDefinition { Height = new GridLength(50, GridUnitType.Star) },
                    new RowDefinition { Height = new GridLength(50, GridUnitType.Star) }
                },
                Children =
                {
                    CaixaResumo(0, 0, new Thickness(5, 5, 0, 0),
                        GradeResumo(new Thickness(0), subtotal, LabelValor(1, "Resumo.ValorSubtotal"))),
                    CaixaResumo(1, 0, new Thickness(0, 5, 0, 0),
                        GradeResumo(new Thickness(4), LabelResumo(0, "Serviço"), LabelValor(1, "Resumo.ValorServico"))),
                    CaixaResumo(2, 0, new Thickness(0, 5, 5, 0), gradeDesconto),
                    CaixaResumo(0, 1, new Thickness(5, 0, 0, 5),
                        GradeResumo(new Thickness(4), total, valorTotal)),
                    CaixaResumo(1, 1, new Thickness(0, 0, 0, 5),
                        GradeResumo(new Thickness(0), LabelResumo(0, "P/ Pessoa"), valorPorPessoa)),
                    CaixaResumo(2, 1, new Thickness(0, 0, 5, 5),
                        GradeResumo(new Thickness(4), pago, valorPago))
                }
            };
            Grid.SetRow(resumo, 2);
            grid.Children.Add(resumo);

            // Restante (sem recebimento)
            var valorRestante = new Span();
            valorRestante.SetBinding(Span.TextProperty, new Binding("Resumo._valorRestante", stringFormat: formatoValor));
            var restante = new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.LightGray,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = fonteMedium,
                TextColor = corRestante,
                FormattedText = new FormattedString
                {
                    Spans = { new Span { Text = "Restante " }, valorRestante }
                }
            };
            var caixaRestante = new BorderView
            {
                Margin = new Thickness(5),
                BackgroundColor = Color.LightGray,
                Content = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    Orientation = StackOrientation.Horizontal,
                    Children = { restante }
                }
            };
            AplicarBorda(caixaRestante);
            Grid.SetRow(caixaRestante, 3);
            caixaRestante.SetBinding(VisualElement.IsVisibleProperty, "NotReceber");
            grid.Children.Add(caixaRestante);

            // Botão fidelidade
            var btnFidelidade = new Button
            {
                Margin = new Thickness(5),
                Text = "FIDELIDADE",
                Style = estiloBotao,
                CornerRadius = 5,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            btnFidelidade.SetBinding(Button.CommandProperty, "FidelidadeCommand");
            var painelFidelidade = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children = { btnFidelidade }
            };
            painelFidelidade.SetBinding(VisualElement.IsVisibleProperty, "btnFidelidade");
            Grid.SetRow(painelFidelidade, 4);
            grid.Children.Add(painelFidelidade);

            // Restante (com recebimento, editável)
            var valorRestanteReceber = new Span();
            valorRestanteReceber.SetBinding(Span.TextProperty, new Binding("Resumo._valorRestante", stringFormat: formatoValor));
            var iconeEditar = new Span
            {
                Text = "  \uF303 ",
                FontSize = 18,
                TextColor = Color.FromHex("#666666"),
                FontFamily = (string)Application.Current.Resources["FontAwesome"]
            };
            var restanteReceber = new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.LightGray,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = fonteMedium,
                TextColor = corRestante,
                FormattedText = new FormattedString
                {
                    Spans = { new Span { Text = "Restante " }, valorRestanteReceber, iconeEditar }
                }
            };
            var tapEditarValor = new TapGestureRecognizer();
            tapEditarValor.SetBinding(TapGestureRecognizer.CommandProperty, "EditarValorCommad");
            restanteReceber.GestureRecognizers.Add(tapEditarValor);
            var caixaRestanteReceber = new BorderView
            {
                Margin = new Thickness(5),
                BackgroundColor = Color.LightGray,
                Content = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Orientation = StackOrientation.Horizontal,
                    Children = { restanteReceber }
                }
            };
            AplicarBorda(caixaRestanteReceber);
            Grid.SetRow(caixaRestanteReceber, 3);
            caixaRestanteReceber.SetBinding(VisualElement.IsVisibleProperty, "IsReceber");
            grid.Children.Add(caixaRestanteReceber);

            // Botão receber
            var btnReceber = new Button
            {
                Margin = new Thickness(2),
                Text = "RECEBER",
                Style = estiloBotao,
                CornerRadius = 5,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            btnReceber.SetBinding(Button.CommandProperty, "PagarPedidoCommand");
            var painelReceber = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children = { btnReceber }
            };
            painelReceber.SetBinding(VisualElement.IsVisibleProperty, "btnReceber");
            Grid.SetRow(painelReceber, 4);
            grid.Children.Add(painelReceber);

            // Fidelidade e receber lado a lado
            var btnFidelidadeDupla = new Button
            {
                Style = estiloBotao,
                FontSize = 17,
                HeightRequest = 50,
                CornerRadius = 5,
                Text = "FIDELIDADE"
            };
            btnFidelidadeDupla.SetBinding(Button.CommandProperty, "FidelidadeCommand");
            var btnReceberDupla = new Button
            {
                Text = "RECEBER",
                Style = estiloBotao,
                CornerRadius = 5,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            btnReceberDupla.SetBinding(Button.CommandProperty, "PagarPedidoCommand");
            Grid.SetColumn(btnReceberDupla, 1);
            var painelFidelidadeReceber = new Grid
            {
                HeightRequest = 55,
                Padding = new Thickness(5, 0, 5, 10),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(5, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(5, GridUnitType.Star) }
                },
                Children = { btnFidelidadeDupla, btnReceberDupla }
            };
            Grid.SetRow(painelFidelidadeReceber, 4);
            painelFidelidadeReceber.SetBinding(VisualElement.IsVisibleProperty, "btnFidelidadeAndReceber");
            grid.Children.Add(painelFidelidadeReceber);

            Content = grid;
        }
    }
}
