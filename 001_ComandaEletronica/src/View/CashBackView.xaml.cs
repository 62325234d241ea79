/*
 * Builds the cashback loyalty page in code and binds it to a new CashbackViewModel, which supplies
 * every displayed value and command. Three result sections share one cell below the CPF entry, and
 * view-model flags decide which of them shows. A price entry with a currency converter and a "skip
 * balance" checkbox let the operator adjust the purchase. The cancel and confirm buttons send the
 * CPF entry to their commands. Only the five named controls are registered for lookup by name.
 */
using System.Runtime.CompilerServices;
using ComandaEletronica.ViewModel;
using Xamanimation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{ 
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CashBackView : ContentPage
    {
        /// <summary>
        /// The N2 format gives two decimals using the current culture's separators.
        /// </summary>
        private const string CurrencyFormat = "R$ {0:N2}";

        private Label titulo;
        private Label labelInicial;
        private Xamarin.Forms.MaskedEntry.MaskedEntry EntradaCPF;
        private Entry entPrice;
        private CheckBox CheckBoxBtn;

        public CashBackView() => InitializeComponent();

        private void InitializeComponent()
        {
            var headerColor = Color.FromHex("#46068E");

            Resources = new ResourceDictionary();
            Resources.Add("CurrencyConverter", new Xamarin.Forms.ConvertersPack.CurrencyConverter());
            NavigationPage.SetHasNavigationBar(this, false);
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);
            BackgroundColor = headerColor;
            BindingContext = new CashbackViewModel();

            titulo = new Label
            {
                StyleId = "titulo",
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(0),
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                TextColor = Color.White,
                FontSize = 17,
                FontAttributes = FontAttributes.Bold,
                Text = "FIDELIDADE"
            };

            var header = new StackLayout
            {
                HeightRequest = 60,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = headerColor,
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Vertical,
                Children = { titulo }
            };

            labelInicial = new Label
            {
                StyleId = "labelInicial",
                TextColor = Color.Black,
                Margin = new Thickness(10, 20, 10, 5),
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Start,
                BackgroundColor = Color.White,
                FontSize = 15,
                FontAttributes = FontAttributes.Bold,
                Text = "CASHBACK"
            };

            EntradaCPF = CreateMaskedEntry("Digite o CPF do cliente", new Thickness(10, 50, 10, 5), "XXX.XXX.XXX-XX", "CPF");
            EntradaCPF.StyleId = "EntradaCPF";

            var registrationSection = CreateSection("LabelCadastroMessage");
            registrationSection.Children.Add(CreateMessageLabel("Cliente não finalizou cadastro no fidelidade"));
            registrationSection.Children.Add(CreateValueRow("TOTAL ACUMULADO: ", new Binding("AmountCurrent", stringFormat: CurrencyFormat), 5, 5));
            var finishRegistrationLabel = CreateMessageLabel("Para utilizar o cashback é necessário finalizar o cadastro no site informado.");
            finishRegistrationLabel.Margin = new Thickness(0, 20, 0, 0);
            registrationSection.Children.Add(finishRegistrationLabel);

            var phoneSection = CreateSection("LabelAtualizarFone");
            phoneSection.Children.Add(CreateMessageLabel("Cliente não habilitado para o fidelidade"));
            phoneSection.Children.Add(CreateMessageLabel("Para habilitá-lo, digite o telefone e clique em 'Confirmar'."));
            phoneSection.Children.Add(CreateMaskedEntry("Digite o telefone do cliente", new Thickness(0, 10, 0, 5), "(XX) XXXXX-XXXX", "Fone"));

            entPrice = new Entry
            {
                StyleId = "entPrice",
                Keyboard = Keyboard.Numeric,
                TextColor = Color.Black,
                FontAttributes = FontAttributes.Bold,
                FontSize = 25,
                Placeholder = "R$10,00",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start,
                PlaceholderColor = Color.LightGray
            };
            entPrice.SetBinding(InputView.IsReadOnlyProperty, "PriceIsReadyOnly");
            entPrice.SetBinding(Entry.TextProperty, new Binding("Money", converter: (IValueConverter)Resources["CurrencyConverter"]));

            CheckBoxBtn = new CheckBox
            {
                StyleId = "CheckBoxBtn",
                InputTransparent = true,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            CheckBoxBtn.SetBinding(CheckBox.IsCheckedProperty, "CheckBoxBtn");

            var checkboxTap = new TapGestureRecognizer();
            checkboxTap.SetBinding(TapGestureRecognizer.CommandProperty, "CheckboxCommand");

            var checkboxArea = new BoxView
            {
                Color = Color.Transparent,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                GestureRecognizers = { checkboxTap }
            };

            var skipBalanceLabel = new Label
            {
                TextColor = Color.Gray,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.Start,
                BackgroundColor = Color.White,
                FontSize = 12,
                FontAttributes = FontAttributes.Bold,
                Text = "Não utilizar saldo"
            };

            var skipBalanceGrid = new Grid
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 55,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(6, GridUnitType.Star) }
                }
            };
            skipBalanceGrid.Children.Add(CheckBoxBtn, 0, 0);
            skipBalanceGrid.Children.Add(checkboxArea, 0, 0);
            skipBalanceGrid.Children.Add(skipBalanceLabel, 1, 0);

            var priceGrid = new Grid
            {
                Margin = new Thickness(0, 0, 0, 10),
                HeightRequest = 55,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(5, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(5, GridUnitType.Star) }
                }
            };
            priceGrid.Children.Add(entPrice, 0, 0);
            priceGrid.Children.Add(skipBalanceGrid, 1, 0);

            var monthBirthdayLabel = CreateMessageLabel();
            monthBirthdayLabel.SetBinding(VisualElement.IsVisibleProperty, "LabelBirthday");
            monthBirthdayLabel.SetBinding(Label.TextProperty, new Binding("LabelDateBirthday", stringFormat: "ANIVERSARIANTE DO MÊS {0}"));

            var dayBirthdayLabel = CreateMessageLabel();
            dayBirthdayLabel.SetBinding(VisualElement.IsVisibleProperty, "LabelDayBirthday");
            dayBirthdayLabel.SetBinding(Label.TextProperty, new Binding("LabelDayDateBirthday", stringFormat: "ANIVERSARIANTE DO DIA {0}"));

            var cashbackSection = CreateSection("LabelCashbackResult");
            cashbackSection.Children.Add(priceGrid);
            cashbackSection.Children.Add(monthBirthdayLabel);
            cashbackSection.Children.Add(dayBirthdayLabel);
            cashbackSection.Children.Add(CreateValueRow("NOME: ", new Binding("NameCustomer"), 5, 6));
            cashbackSection.Children.Add(CreateValueRow("TOTAL ACUMULADO: ", new Binding("AmountCurrent", stringFormat: CurrencyFormat), 5, 5));
            cashbackSection.Children.Add(CreateValueRow("TOTAL DISPONÍVEL: ", new Binding("AmountAvailable", stringFormat: CurrencyFormat), 5, 5));
            cashbackSection.Children.Add(CreateValueRow("Saldo expirando dentro de 7 dias", new Binding("ExpiringSoon", stringFormat: CurrencyFormat), 6, 3));

            var contentGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.White,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            contentGrid.Children.Add(labelInicial);
            contentGrid.Children.Add(EntradaCPF);
            contentGrid.Children.Add(registrationSection);
            contentGrid.Children.Add(phoneSection);
            contentGrid.Children.Add(cashbackSection);

            var scroll = new ScrollView
            {
                BackgroundColor = Color.White,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = ScrollOrientation.Vertical,
                Margin = new Thickness(0, 60, 0, 0),
                VerticalOptions = LayoutOptions.FillAndExpand,
                Content = contentGrid
            };

            var buttonsGrid = new Grid
            {
                VerticalOptions = LayoutOptions.End,
                HeightRequest = 55,
                Padding = new Thickness(10, 0, 10, 10),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(5, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(5, GridUnitType.Star) }
                }
            };
            buttonsGrid.Children.Add(CreateActionButton("CANCELAR", "CancelarCommand"), 0, 0);
            buttonsGrid.Children.Add(CreateActionButton("CONFIRMAR", "ConfirmarCommand"), 1, 0);

            var rootGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.White,
                VerticalOptions = LayoutOptions.FillAndExpand,
                RowDefinitions =
                {
                    new RowDefinition { Height = new GridLength(5, GridUnitType.Star) },
                    new RowDefinition { Height = GridLength.Star }
                }
            };
            rootGrid.Children.Add(header, 0, 0);
            rootGrid.Children.Add(scroll, 0, 0);
            rootGrid.Children.Add(buttonsGrid, 0, 1);

            Xamarin.Forms.Internals.INameScope nameScope = new Xamarin.Forms.Internals.NameScope();
            Xamarin.Forms.Internals.NameScope.SetNameScope(this, nameScope);
            nameScope.RegisterName("titulo", titulo);
            nameScope.RegisterName("labelInicial", labelInicial);
            nameScope.RegisterName("EntradaCPF", EntradaCPF);
            nameScope.RegisterName("entPrice", entPrice);
            nameScope.RegisterName("CheckBoxBtn", CheckBoxBtn);

            Content = rootGrid;
        }

        /// <summary>
        /// Every section gets the same 130 top margin, so they overlap in one grid cell. The bound
        /// flag picks which one is visible.
        /// </summary>
        private static StackLayout CreateSection(string visibilityPath)
        {
            var section = new StackLayout
            {
                BackgroundColor = Color.White,
                Margin = new Thickness(10, 130, 10, 0),
                Padding = new Thickness(0, 8, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.StartAndExpand
            };
            section.SetBinding(VisualElement.IsVisibleProperty, visibilityPath);
            return section;
        }

        private static Label CreateMessageLabel(string text = null)
        {
            return new Label
            {
                TextColor = Color.Gray,
                Margin = new Thickness(0, 0, 0, 10),
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.White,
                FontSize = 12,
                FontAttributes = FontAttributes.Bold,
                Text = text
            };
        }

        /// <summary>
        /// The widths are star ratios. For example, 6 and 3 give the caption two thirds of the row
        /// and the value one third.
        /// </summary>
        private static Grid CreateValueRow(string caption, BindingBase valueBinding, double captionWidth, double valueWidth)
        {
            var grid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(captionWidth, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(valueWidth, GridUnitType.Star) }
                }
            };

            var captionLabel = new Label
            {
                TextColor = Color.Gray,
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                BackgroundColor = Color.White,
                FontSize = 12,
                Text = caption
            };

            var valueLabel = new Label
            {
                TextColor = Color.Gray,
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                BackgroundColor = Color.White,
                FontSize = 12
            };
            valueLabel.SetBinding(Label.TextProperty, valueBinding);

            grid.Children.Add(captionLabel, 0, 0);
            grid.Children.Add(valueLabel, 1, 0);
            return grid;
        }

        private static Xamarin.Forms.MaskedEntry.MaskedEntry CreateMaskedEntry(string placeholder, Thickness margin, string mask, string textPath)
        {
            var entry = new Xamarin.Forms.MaskedEntry.MaskedEntry
            {
                Placeholder = placeholder,
                Margin = margin,
                TextColor = Color.Black,
                VerticalOptions = LayoutOptions.Start,
                Keyboard = Keyboard.Numeric,
                FontSize = 17,
                HeightRequest = 70,
                PlaceholderColor = Color.LightGray
            };
            entry.SetValue(Xamarin.Forms.MaskedEntry.MaskedEntry.MaskProperty, mask);
            entry.SetBinding(Entry.TextProperty, textPath);
            return entry;
        }

        private Button CreateActionButton(string text, string commandPath)
        {
            // The style lookup expects "swButtonStyle" to exist in the application's resources.
            var button = new Button
            {
                Style = (Style)Application.Current.Resources["swButtonStyle"],
                CommandParameter = EntradaCPF,
                FontSize = 17,
                HeightRequest = 50,
                CornerRadius = 5,
                Text = text
            };
            button.SetBinding(Button.CommandProperty, commandPath);
            return button;
        }
    }
}
