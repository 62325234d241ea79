/*
 * Extends SwitchCell with a bindable ChangedCommand that runs when the switch is turned off. The
 * constructor subscribes to the cell's OnChanged event. The handler then executes the command,
 * passing the cell's BindingContext as the parameter.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace ComandaEletronica.Components
{
    public class SwSwitchCell : SwitchCell
    {
        public static readonly BindableProperty ChangedCommandProperty = BindableProperty.Create(
            nameof(ChangedCommand), typeof(ICommand), typeof(SwSwitchCell), null);

        public SwSwitchCell()
        {
            OnChanged += SwSwitchCell_OnChanged;
        }

        public ICommand ChangedCommand
        {
            get
            {
                return base.GetValue(ChangedCommandProperty) as ICommand;
            }
            set
            {
                if (object.Equals(ChangedCommand, value)) return;

                base.SetValue(ChangedCommandProperty, value);
                this.OnPropertyChanged("ChangedCommand");
            }
        }

        private void SwSwitchCell_OnChanged(object sender, ToggledEventArgs e)
        {
            // Turning the switch on does nothing. The command also needs a non-empty Text, and
            // CanExecute is asked with null even though Execute later receives the binding
            // context.
            if (!e.Value && !string.IsNullOrEmpty((sender as SwSwitchCell).Text) && ChangedCommand != null && ChangedCommand.CanExecute(null))
            {
                var bindingContext = (sender as SwSwitchCell).BindingContext;

                if (bindingContext == null)
                    return;

                ChangedCommand.Execute(bindingContext);
            }
        }
    }
}
