/*
 * Bindable description of a button: its position, two text lines, a font color and two colors.
 * PropertyChanged.Fody weaves change notifications into the setters.
 */
using PropertyChanged;

namespace ComandaEletronica.Model
{
    [AddINotifyPropertyChangedInterface]
    public class BotaoItem 
    {
        public int Posicao { get; set; }

        public string Texto1 { get; set; }

        public string Texto2 { get; set; }

        public string CorFonte { get; set; }

        public string Cor1 { get; set; }

        public string Cor2 { get; set; }
    }
}
