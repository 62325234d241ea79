using AiForms.Layouts;
using Xamarin.Forms;

using ComandaEletronica.Components;

namespace ComandaEletronica.View
{
    // Os elementos nomeados e os carregadores de modelo a que a célula montada em código
    // (ResumoViewCell.Componentes.cs, ResumoViewCell.ModeloCombinado.cs) se refere.
    public partial class ResumoViewCell : ExtendedViewCell
    {
        private ResumoViewCell vcResumo;
        private RepeatableStack rptViewObs;
        private RepeatableStack rptViewAdc;
        private RepeatableStack rptViewComb;

        // Item de um combinado: a cadeia de pais parte da lista de combinados da célula.
        private sealed partial class ModeloItemCombinado
        {
            internal ResumoViewCell root;

            private object[] parentValues => new object[] { root.rptViewComb, root };
        }

        // Observações de um item do combinado: "* observação".
        private sealed class ModeloObservacaoCombinado
        {
            internal ResumoViewCell root;
            internal object[] parentValues;

            internal object LoadDataTemplate()
            {
                var label = new ExtendedLabel
                {
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 16
                };
                label.SetBinding(Label.TextProperty, new Binding(".", stringFormat: "* {0}"));
                return new ContentView { Content = label };
            }
        }
    }
}
