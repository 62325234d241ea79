/*
 * Builds the visual tree for one item card of a summary cell in code: a grid holding a header with
 * description and quantity, a detail row with code and price, and a repeating stack of
 * observations. Text labels bind directly to the item's fields. Strike-through and text colour
 * instead bind to Cancelado, read from the BindingContext of the element named rptViewComb, which
 * CanceladoBinding resolves through a name scope and a hand-built XAML service provider.
 * WithParents builds the ancestor chain that each markup extension and the nested observation
 * template receive, with the element being built first and the stored parentValues last.
 */
using System;
using System.Reflection;

using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Internals;

using AiForms.Layouts;

using ComandaEletronica.Components;
using ComandaEletronica.Utils;
using ComandaEletronica.Converters;

namespace ComandaEletronica.View
{
    public partial class ResumoViewCell : ExtendedViewCell
    {
        private sealed partial class ModeloItemCombinado
        {
            /// <summary>
            /// Every element is created up front so it can be passed as a parent to bindings before
            /// it is attached to the tree; the returned ContentView is the root and owns the name
            /// scope.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var content = new ContentView();
                var card = new Grid();
                var header = new Grid();
                var descricao = new ExtendedLabel();
                var quantidadeView = new ContentView();
                var quantidade = new ExtendedLabel();
                var detalhes = new Grid();
                var codigo = new ExtendedLabel();
                var preco = new ExtendedLabel();
                var obsGrid = new Grid();
                var obsStack = new RepeatableStack();
                var obsTemplate = new DataTemplate();

                // The scope is attached to content, so the name registered below and the
                // rptViewComb lookups in CanceladoBinding go through one scope per created card.
                var nameScope = new NameScope();
                NameScope.SetNameScope(content, nameScope);
                ((INameScope)nameScope).RegisterName("rptViewObsComb", obsStack);
                // StyleId is filled with the registered name only when nothing has set it yet.
                if (obsStack.StyleId == null)
                    obsStack.StyleId = "rptViewObsComb";

                card.Margin = new Thickness(10, 5);
                card.SetBinding(VisualElement.BackgroundColorProperty, "CardBackgroundColor");
                card.ColumnSpacing = 0;
                card.RowSpacing = 0;
                // The card has a fixed 10-unit left column, and all content sits in column 1
                // across three auto rows: header, details and observations.
                card.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(10) });
                card.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                card.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                card.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                card.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                Grid.SetRow(header, 0);
                Grid.SetColumn(header, 1);
                header.Padding = new Thickness(5, 10, 10, 0);
                header.ColumnSpacing = 0;
                header.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                // The description takes the remaining width, and the quantity gets a fixed 50
                // units.
                header.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50) });

                Grid.SetColumn(descricao, 0);
                descricao.FontAttributes = FontAttributes.Bold;
                descricao.FontSize = Device.GetNamedSize(NamedSize.Medium, descricao);
                descricao.LineBreakMode = LineBreakMode.CharacterWrap;
                descricao.SetBinding(Label.TextProperty, "Descricao");
                // Parents are listed from the label outward to content, so the chain runs from the
                // binding up through the tree and ends with the stored parentValues.
                descricao.SetBinding(ExtendedLabel.IsStrikeThroughProperty,
                    CanceladoBinding(nameScope, null, null, descricao, header, card, content));
                descricao.SetBinding(Label.TextColorProperty,
                    CanceladoBinding(nameScope, FalseToColorConverter.Instance, "#FF0000", descricao, header, card, content));
                header.Children.Add(descricao);

                Grid.SetColumn(quantidadeView, 1);
                quantidade.FontAttributes = FontAttributes.Bold;
                quantidade.FontSize = Device.GetNamedSize(NamedSize.Medium, quantidade);
                quantidade.HorizontalOptions = LayoutOptions.EndAndExpand;
                quantidade.SetBinding(Label.TextProperty,
                    new Binding("Quantidade", converter: QuantidadeFracaoConverter.Instance, stringFormat: "x{0}"));
                quantidade.SetBinding(Label.TextColorProperty,
                    CanceladoBinding(nameScope, FalseToColorConverter.Instance, "#FF0000", quantidade, quantidadeView, header, card, content));
                quantidade.SetBinding(ExtendedLabel.IsStrikeThroughProperty,
                    CanceladoBinding(nameScope, null, null, quantidade, quantidadeView, header, card, content));
                quantidade.VerticalOptions = LayoutOptions.CenterAndExpand;
                quantidadeView.Content = quantidade;
                header.Children.Add(quantidadeView);
                card.Children.Add(header);

                Grid.SetRow(detalhes, 1);
                Grid.SetColumn(detalhes, 1);
                detalhes.Padding = new Thickness(5, 0, 10, 10);

                Grid.SetColumn(codigo, 0);
                codigo.FontSize = 12;
                codigo.HorizontalOptions = LayoutOptions.StartAndExpand;
                codigo.SetBinding(Label.TextProperty, new Binding("CodigoProduto", stringFormat: "Código: {0}"));
                codigo.SetBinding(ExtendedLabel.IsStrikeThroughProperty,
                    CanceladoBinding(nameScope, null, null, codigo, detalhes, card, content));
                codigo.SetBinding(Label.TextColorProperty,
                    CanceladoBinding(nameScope, FalseToColorConverter.Instance, "#FF0000", codigo, detalhes, card, content));
                detalhes.Children.Add(codigo);

                Grid.SetColumn(preco, 2);
                preco.FontSize = 12;
                preco.HorizontalOptions = LayoutOptions.EndAndExpand;
                // N2 gives two decimal places using the current culture's separators, so 12.5 is
                // shown as "R$ 12.50" or "R$ 12,50".
                preco.SetBinding(Label.TextProperty, new Binding("PrecoVenda", stringFormat: "R$ {0:N2}"));
                preco.SetBinding(ExtendedLabel.IsStrikeThroughProperty,
                    CanceladoBinding(nameScope, null, null, preco, detalhes, card, content));
                preco.SetBinding(Label.TextColorProperty,
                    CanceladoBinding(nameScope, FalseToColorConverter.Instance, "#FF0000", preco, detalhes, card, content));
                detalhes.Children.Add(preco);
                card.Children.Add(detalhes);

                Grid.SetRow(obsGrid, 2);
                Grid.SetColumn(obsGrid, 1);
                obsStack.Margin = new Thickness(5, 0, 10, 10);
                // The stack is shown only when PossuiObs is true, and it repeats the observation
                // template for each entry in Observacoes.
                obsStack.SetBinding(VisualElement.IsVisibleProperty, "PossuiObs");
                obsStack.SetBinding(RepeatableStack.ItemsSourceProperty, "Observacoes");

                // The loader gets the ancestor chain from obsTemplate outward and the shared root,
                // so the observation items it builds later see the same ancestry as this card.
                var templateLoader = new ModeloObservacaoCombinado();
                templateLoader.parentValues = WithParents(obsTemplate, obsStack, obsGrid, card, content);
                templateLoader.root = root;
                ((IDataTemplate)obsTemplate).LoadTemplate = templateLoader.LoadDataTemplate;
                obsStack.SetValue(RepeatableStack.ItemTemplateProperty, obsTemplate);

                obsGrid.Children.Add(obsStack);
                card.Children.Add(obsGrid);
                content.Content = card;
                return content;
            }

            /// <summary>
            /// Returns a binding to BindingContext.Cancelado on the element named rptViewComb. The
            /// parents argument lists the target element first and then its ancestors. The
            /// converter and its parameter are applied only when converter is not null, and
            /// IsStrikeThrough relies on that to receive the raw value.
            /// </summary>
            private BindingBase CanceladoBinding(INameScope nameScope, IValueConverter converter, object converterParameter, params object[] parents)
            {
                var binding = new BindingExtension();
                var relativeContext = new RelativeContextExtension { Name = "rptViewComb" };

                // With the four parents descricao, header, card and content, the chain has five
                // slots: the binding at index 0 and the parents at indexes 1 to 4.
                var chain = new object[parents.Length + 1];
                chain[0] = binding;
                Array.Copy(parents, 0, chain, 1, parents.Length);

                // The target provider reports BindingExtension.Source as the property being set
                // and carries the name scope that the relative context searches for rptViewComb.
                var target = new SimpleValueTargetProvider(WithParents(chain),
                    typeof(BindingExtension).GetRuntimeProperty("Source"), nameScope);

                // The same provider object is registered both as the value target and as the
                // reference provider.
                var services = new XamlServiceProvider();
                services.Add(typeof(IProvideValueTarget), target);
                services.Add(typeof(IReferenceProvider), target);

                // These prefix mappings let type names be resolved, and types are looked up in
                // this class's assembly.
                var namespaces = new XmlNamespaceResolver();
                namespaces.Add("", "http://xamarin.com/schemas/2014/forms");
                namespaces.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
                namespaces.Add("ai", "clr-namespace:AiForms.Layouts;assembly=AiForms.Layouts");
                namespaces.Add("components", "clr-namespace:ComandaEletronica.Components");
                namespaces.Add("converter", "clr-namespace:ComandaEletronica.Converters");
                namespaces.Add("utils", "clr-namespace:ComandaEletronica.Utils");
                services.Add(typeof(IXamlTypeResolver),
                    new XamlTypeResolver(namespaces, typeof(ModeloItemCombinado).GetTypeInfo().Assembly));

                // Source and Path must be set before ProvideValue is called at the end, because
                // that call builds the BindingBase from the extension's current properties.
                binding.Source = ((IMarkupExtension)relativeContext).ProvideValue(services);
                binding.Path = "BindingContext.Cancelado";
                if (converter != null)
                {
                    binding.Converter = converter;
                    binding.ConverterParameter = converterParameter;
                }

                return ((IMarkupExtension<BindingBase>)binding).ProvideValue(null);
            }

            /// <summary>
            /// Concatenates the given objects with parentValues, which must already be set. For
            /// example, 5 objects and 3 parent values give an 8-element array, with the objects at
            /// indexes 0 to 4 and the parent values at indexes 5 to 7.
            /// </summary>
            private object[] WithParents(params object[] objects)
            {
                var chain = new object[objects.Length + parentValues.Length];
                Array.Copy(objects, 0, chain, 0, objects.Length);
                Array.Copy(parentValues, 0, chain, objects.Length, parentValues.Length);
                return chain;
            }
        }
    }
}
