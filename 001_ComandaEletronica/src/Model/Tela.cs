/*
 * Describes a screen entry by name and icon, raising PropertyChanged with the property's name
 * whenever either is set to a different string. Unlike the other notifying models here, it does
 * not derive from BaseModel.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ComandaEletronica.Model;

public class Tela : INotifyPropertyChanged
{
    private string _nome;
    private string _icone;

    public event PropertyChangedEventHandler PropertyChanged;

    public string Nome
    {
        get => _nome;
        set
        {
            if (_nome == value)
                return;

            _nome = value;
            NotifyPropertyChanged();
        }
    }

    public string Icone
    {
        get => _icone;
        set
        {
            if (_icone == value)
                return;

            _icone = value;
            NotifyPropertyChanged();
        }
    }

    protected void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
