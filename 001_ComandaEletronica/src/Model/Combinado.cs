/*
 * Holds a code and a display name as a bindable model. Each setter returns early when the new
 * string equals the stored one by an ordinal, case-sensitive comparison, so only a changed value
 * is written.
 */
using PropertyChanged;
using System.ComponentModel;

namespace ComandaEletronica.Model
{
    public class Combinado : INotifyPropertyChanged
    {
        #region Fields

        private string codigo;
        private string nomeDisplay;

        #endregion Fields

        public event PropertyChangedEventHandler PropertyChanged;

        #region Properties

        public string Codigo
        {
            get => codigo; set
            {
                if (string.Equals(codigo, value))
                    return;

                codigo = value;
            }
        }

        public string NomeDisplay
        {
            get => nomeDisplay; set
            {
                if (string.Equals(nomeDisplay, value))
                    return;

                nomeDisplay = value;
            }
        }

        #endregion Properties
    }
}
