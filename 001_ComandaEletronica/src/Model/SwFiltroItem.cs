/*
 * Represents one selectable filter option on screen: an id, display text, a value, a description,
 * a selected flag, and box and text colours. Each setter ignores repeated values and raises
 * PropertyChanged with its own name. Selecting an item does not change its colours, so any
 * highlight must be applied by setting BoxColor and TextColor separately.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace ComandaEletronica.Model
{
    public class SwFiltroItem : BaseModel, INotifyPropertyChanged
    {
        private int _id;
        private string _text;
        private bool _isSelected;
        private string _value;
        private string _descricao;

        public event PropertyChangedEventHandler PropertyChanged;

        public int Id
        {
            get => _id;
            set
            {
                if (_id == value)
                    return;
                _id = value;
                NotifyPropertyChanged();
            }
        }

        public string Text
        {
            get => _text;
            set
            {
                if (_text == value)
                    return;
                _text = value;
                NotifyPropertyChanged();
            }
        }

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                if (_isSelected == value)
                    return;
                _isSelected = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Both colour defaults are read from the Application.Current resources
        /// "cinzaClaroBackground" and "preto" on every construction. The app and those Color
        /// entries must therefore exist before any instance is made, and the values are kept as hex
        /// strings.
        /// </summary>
        private string _boxColor = ((Color)Application.Current.Resources["cinzaClaroBackground"]).GetHexString();
        public string BoxColor
        {
            get => _boxColor;
            set
            {
                if (_boxColor == value)
                    return;
                _boxColor = value;
                NotifyPropertyChanged();
            }
        }

        private string _textColor = ((Color)Application.Current.Resources["preto"]).GetHexString();
        public string TextColor
        {
            get => _textColor;
            set
            {
                if (_textColor == value)
                    return;
                _textColor = value;
                NotifyPropertyChanged();
            }
        }

        public string Value
        {
            get => _value;
            set
            {
                if (_value == value)
                    return;
                _value = value;
                NotifyPropertyChanged();
            }
        }

        public string Descricao
        {
            get => _descricao;
            set
            {
                if (_descricao == value)
                    return;
                _descricao = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// CallerMemberName supplies the property name, so each setter calls this without
        /// arguments.
        /// </summary>
        protected void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
