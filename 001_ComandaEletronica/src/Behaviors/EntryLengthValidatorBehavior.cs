/*
 * Limits an Entry's text length. Once attached, the behavior listens to TextChanged. When the text
 * grows past MaxLength, it drops the last character and writes the shortened text back into the
 * Entry.
 */
using Xamarin.Forms;

namespace ComandaEletronica.Behaviors
{
    public class EntryLengthValidatorBehavior : Behavior<Entry>
    {
        private int _maxlength;

        public int MaxLength
        {
            get => _maxlength;
            set
            {
                if (_maxlength == value)
                    return;
                _maxlength = value;
                OnPropertyChanged(nameof(MaxLength));
            }
        }

        protected override void OnAttachedTo(Entry bindable)
        {
            base.OnAttachedTo(bindable);
            bindable.TextChanged += OnEntryTextChanged;
        }

        protected override void OnDetachingFrom(Entry bindable)
        {
            base.OnDetachingFrom(bindable);
            bindable.TextChanged -= OnEntryTextChanged;
        }

        private void OnEntryTextChanged(object sender, TextChangedEventArgs e)
        {
            var entry = (Entry)sender;

            if (entry.Text != null && entry.Text.Length > MaxLength)
            {
                var val = entry.Text;
                // Only one trailing character is removed per event. Setting Text raises
                // TextChanged again, so longer input is trimmed one character per pass. For
                // example, with MaxLength 3, "abcde" becomes "abcd" and then "abc". With MaxLength
                // left at 0, every typed character is removed.
                val = val.Remove(val.Length - 1);
                entry.Text = val;
            }
        }
    }
}
