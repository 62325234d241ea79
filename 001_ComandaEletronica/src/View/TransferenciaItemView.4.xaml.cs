/*
 * Builds, in code, the visual tree for one row of a list of order items. Each row is a card whose
 * background follows CardBackgroundColor and which holds the description and quantity, the product
 * code and price, and a nested stack of observations. Every label's strike-through and text color
 * bind to Cancelado, read through the BindingContext of an object that ProvideRowContext gets from
 * a RelativeContextExtension. ProvideRowContext wraps the element chain from WithParentValues in a
 * service provider. The observation stack's own template loader receives the extended chain and
 * root, so nested lookups still see every enclosing element.
 */
using System;
using System.Reflection;
using AiForms.Layouts;
using ComandaEletronica.Components;
using ComandaEletronica.Converters;
using ComandaEletronica.Utils;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Internals;

namespace ComandaEletronica.View {
    public partial class TransferenciaItemView : ContentPage {
        private sealed partial class bj {
            internal sealed partial class bm {
                /// <summary>
                /// Creates every element up front, then configures and nests them from the outer
                /// card inward, and returns the outermost ContentView as the row's root; each call
                /// yields a fresh tree that shares no element with other rows.
                /// </summary>
                internal object LoadDataTemplate() {
                    var contentView2 = new ContentView();
                    var grid4 = new Grid();
                    var grid = new Grid();
                    var nome = new ExtendedLabel();
                    var contentView = new ContentView();
                    var quantidade = new ExtendedLabel();
                    var grid2 = new Grid();
                    var codigo = new ExtendedLabel();
                    var precoParcial = new ExtendedLabel();
                    var grid3 = new Grid();
                    var repeatableStack = new RepeatableStack();
                    var dataTemplate = new DataTemplate();

                    // The scope is attached to the root, and each call makes its own, so
                    // registering the same name in many rows never collides within one scope.
                    INameScope nameScope = new NameScope();
                    NameScope.SetNameScope(contentView2, nameScope);
                    nameScope.RegisterName("rptViewObsComb", repeatableStack);
                    // StyleId takes the registered name only when nothing has set it yet.
                    if (repeatableStack.StyleId == null) {
                        repeatableStack.StyleId = "rptViewObsComb";
                    }

                    // Column 0 is a fixed 10-unit strip that gets no child, and all content sits
                    // in the star column 1; the three Auto rows hold the header, the code/price
                    // line and the observations.
                    grid4.Margin = new Thickness(10.0, 5.0);
                    grid4.SetBinding(VisualElement.BackgroundColorProperty, new Binding("CardBackgroundColor"));
                    grid4.ColumnSpacing = 0.0;
                    grid4.RowSpacing = 0.0;
                    grid4.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(10.0) });
                    grid4.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                    grid4.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    grid4.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    grid4.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                    // In row 0 the description takes the star column and the quantity takes a
                    // fixed 50-unit column, so a long description wraps by character instead of
                    // pushing the quantity aside.
                    Grid.SetRow(grid, 0);
                    Grid.SetColumn(grid, 1);
                    grid.Padding = new Thickness(5.0, 10.0, 10.0, 0.0);
                    grid.ColumnSpacing = 0.0;
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50.0) });

                    Grid.SetColumn(nome, 0);
                    nome.FontAttributes = FontAttributes.Bold;
                    nome.FontSize = Device.GetNamedSize(NamedSize.Medium, nome);
                    nome.LineBreakMode = LineBreakMode.CharacterWrap;
                    nome.SetBinding(Label.TextProperty, new Binding("Descricao"));
                    // Cancelado is read via BindingContext of the object returned by
                    // ProvideRowContext, not from this label's own item; the two numbers are only
                    // handed on as the position recorded for the extension.
                    var nomeCancelado = new Binding("BindingContext.Cancelado");
                    nomeCancelado.Source = ProvideRowContext(nameScope, 247, 45, nomeCancelado, nome, grid, grid4, contentView2);
                    nome.SetBinding(ExtendedLabel.IsStrikeThroughProperty, nomeCancelado);
                    // The converter gets the Cancelado value with "#FF0000" as its parameter, and
                    // whatever it returns becomes the text color.
                    var nomeCor = new Binding("BindingContext.Cancelado", converter: FalseToColorConverter.Instance, converterParameter: "#FF0000");
                    nomeCor.Source = ProvideRowContext(nameScope, 248, 45, nomeCor, nome, grid, grid4, contentView2);
                    nome.SetBinding(Label.TextColorProperty, nomeCor);
                    grid.Children.Add(nome);

                    Grid.SetColumn(contentView, 1);
                    quantidade.FontAttributes = FontAttributes.Bold;
                    quantidade.FontSize = Device.GetNamedSize(NamedSize.Medium, quantidade);
                    quantidade.HorizontalOptions = LayoutOptions.EndAndExpand;
                    // Quantidade goes through QuantidadeFracaoConverter first, and its result is
                    // prefixed with "x"; a converted value of "2" shows as "x2".
                    quantidade.SetBinding(Label.TextProperty, new Binding("Quantidade", converter: QuantidadeFracaoConverter.Instance, stringFormat: "x{0}"));
                    var quantidadeCor = new Binding("BindingContext.Cancelado", converter: FalseToColorConverter.Instance, converterParameter: "#FF0000");
                    // The ancestor list here is one level deeper than for the description, because
                    // the quantity sits inside contentView before reaching grid.
                    quantidadeCor.Source = ProvideRowContext(nameScope, 255, 49, quantidadeCor, quantidade, contentView, grid, grid4, contentView2);
                    quantidade.SetBinding(Label.TextColorProperty, quantidadeCor);
                    var quantidadeCancelado = new Binding("BindingContext.Cancelado");
                    quantidadeCancelado.Source = ProvideRowContext(nameScope, 256, 49, quantidadeCancelado, quantidade, contentView, grid, grid4, contentView2);
                    quantidade.SetBinding(ExtendedLabel.IsStrikeThroughProperty, quantidadeCancelado);
                    quantidade.VerticalOptions = LayoutOptions.CenterAndExpand;
                    contentView.Content = quantidade;
                    grid.Children.Add(contentView);
                    grid4.Children.Add(grid);

                    Grid.SetRow(grid2, 1);
                    Grid.SetColumn(grid2, 1);
                    grid2.Padding = new Thickness(5.0, 0.0, 10.0, 10.0);

                    Grid.SetColumn(codigo, 0);
                    codigo.FontSize = 12.0;
                    codigo.HorizontalOptions = LayoutOptions.StartAndExpand;
                    // The code is shown with a label prefix, so CodigoProduto 123 displays as
                    // "Código: 123".
                    codigo.SetBinding(Label.TextProperty, new Binding("CodigoProduto", stringFormat: "Código: {0}"));
                    var codigoCancelado = new Binding("BindingContext.Cancelado");
                    codigoCancelado.Source = ProvideRowContext(nameScope, 270, 45, codigoCancelado, codigo, grid2, grid4, contentView2);
                    codigo.SetBinding(ExtendedLabel.IsStrikeThroughProperty, codigoCancelado);
                    var codigoCor = new Binding("BindingContext.Cancelado", converter: FalseToColorConverter.Instance, converterParameter: "#FF0000");
                    codigoCor.Source = ProvideRowContext(nameScope, 271, 45, codigoCor, codigo, grid2, grid4, contentView2);
                    codigo.SetBinding(Label.TextColorProperty, codigoCor);
                    grid2.Children.Add(codigo);

                    Grid.SetColumn(precoParcial, 2);
                    precoParcial.FontSize = 12.0;
                    precoParcial.HorizontalOptions = LayoutOptions.EndAndExpand;
                    // N2 forces two decimals, so 12.5 shows as 12.50 after "R$ ", with group and
                    // decimal separators taken from the current culture.
                    precoParcial.SetBinding(Label.TextProperty, new Binding("PrecoVenda", stringFormat: "R$ {0:N2}"));
                    var precoCancelado = new Binding("BindingContext.Cancelado");
                    precoCancelado.Source = ProvideRowContext(nameScope, 278, 45, precoCancelado, precoParcial, grid2, grid4, contentView2);
                    precoParcial.SetBinding(ExtendedLabel.IsStrikeThroughProperty, precoCancelado);
                    var precoCor = new Binding("BindingContext.Cancelado", converter: FalseToColorConverter.Instance, converterParameter: "#FF0000");
                    precoCor.Source = ProvideRowContext(nameScope, 279, 45, precoCor, precoParcial, grid2, grid4, contentView2);
                    precoParcial.SetBinding(Label.TextColorProperty, precoCor);
                    grid2.Children.Add(precoParcial);
                    grid4.Children.Add(grid2);

                    Grid.SetRow(grid3, 2);
                    Grid.SetColumn(grid3, 1);
                    repeatableStack.Margin = new Thickness(5.0, 0.0, 10.0, 10.0);
                    // The observation stack is shown only while PossuiObs is true, and its items
                    // come from Observacoes.
                    repeatableStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("PossuiObs"));
                    repeatableStack.SetBinding(RepeatableStack.ItemsSourceProperty, new Binding("Observacoes"));
                    // The nested loader gets the chain from dataTemplate outward plus this row's
                    // own parentValues, along with the same root, so anything it resolves can
                    // reach every enclosing element; the template calls that loader whenever it
                    // needs content for an observation item.
                    var observacaoLoader = new bn();
                    observacaoLoader.parentValues = WithParentValues(dataTemplate, repeatableStack, grid3, grid4, contentView2);
                    observacaoLoader.root = root;
                    ((IDataTemplate)dataTemplate).LoadTemplate = observacaoLoader.LoadDataTemplate;
                    // The template is assigned only after its loader is wired, so the stack never
                    // receives a template without content.
                    repeatableStack.SetValue(RepeatableStack.ItemTemplateProperty, dataTemplate);
                    grid3.Children.Add(repeatableStack);
                    grid4.Children.Add(grid3);

                    // The root gets its content last, once the whole tree below it is built.
                    contentView2.Content = grid4;
                    return contentView2;
                }

                /// <summary>
                /// Evaluates a RelativeContextExtension named "rptViewComb" to produce a binding's
                /// Source. The ancestors must start with the binding itself, then the element it is
                /// set on and its containers outward. The value target names Binding.Source as the
                /// target property and carries this row's name scope.
                /// </summary>
                private object ProvideRowContext(INameScope nameScope, int line, int column, params object[] ancestors) {
                    var relativeContext = new RelativeContextExtension { Name = "rptViewComb" };
                    var valueTarget = new SimpleValueTargetProvider(WithParentValues(ancestors), typeof(Binding).GetRuntimeProperty("Source"), nameScope);
                    var serviceProvider = new XamlServiceProvider();
                    serviceProvider.Add(typeof(IProvideValueTarget), valueTarget);
                    // The same object also serves as reference provider, so name lookups made by
                    // the extension go through the same chain and scope.
                    serviceProvider.Add(typeof(IReferenceProvider), valueTarget);
                    // The prefixes map to CLR namespaces and assemblies so the type resolver can
                    // turn prefixed names into types; names with no assembly are looked up in the
                    // assembly holding this class.
                    var namespaceResolver = new XmlNamespaceResolver();
                    namespaceResolver.Add("", "http://xamarin.com/schemas/2014/forms");
                    namespaceResolver.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
                    namespaceResolver.Add("android", "clr-namespace:Xamarin.Forms.PlatformConfiguration.AndroidSpecific;assembly=Xamarin.Forms.Core");
                    namespaceResolver.Add("ios", "clr-namespace:Xamarin.Forms.PlatformConfiguration.iOSSpecific;assembly=Xamarin.Forms.Core");
                    namespaceResolver.Add("xe", "clr-namespace:XamEffects;assembly=XamEffects");
                    namespaceResolver.Add("components", "clr-namespace:ComandaEletronica.Components");
                    namespaceResolver.Add("ai", "clr-namespace:AiForms.Layouts;assembly=AiForms.Layouts");
                    namespaceResolver.Add("utils", "clr-namespace:ComandaEletronica.Utils");
                    namespaceResolver.Add("converter", "clr-namespace:ComandaEletronica.Converters");
                    serviceProvider.Add(typeof(IXamlTypeResolver), new XamlTypeResolver(namespaceResolver, typeof(bm).GetTypeInfo().Assembly));
                    serviceProvider.Add(typeof(IXmlLineInfoProvider), new XmlLineInfoProvider(new XmlLineInfo(line, column)));
                    return ((IMarkupExtension)relativeContext).ProvideValue(serviceProvider);
                }

                /// <summary>
                /// Concatenates the given elements, in their order, ahead of the inherited
                /// parentValues; innermost elements must come first. With 4 elements and 2 parent
                /// values the result has 6 slots: elements at 0..3, parents at 4..5. With no
                /// elements it is just a copy of parentValues.
                /// </summary>
                private object[] WithParentValues(params object[] elements) {
                    var values = new object[elements.Length + parentValues.Length];
                    Array.Copy(elements, 0, values, 0, elements.Length);
                    Array.Copy(parentValues, 0, values, elements.Length, parentValues.Length);
                    return values;
                }
            }
        }
    }
}
