/*
 * Holds one menu entry as a bindable model: id, image path and optional size, display text, and a
 * command for taps. Each setter compares the new value with the stored one and returns early when
 * they match. PropertyChanged therefore fires only on real changes, carrying the property's name.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;

namespace ComandaEletronica.Components
{
    public class SwMenuItem : INotifyPropertyChanged
    {
        private int _id;
        private string _imageUri;
        private double? _imageSize;
        private ICommand _itemTappedCommand;
        private string _text;

        public int Id
        {
            get => _id;
            set
            {
                if (_id == value)
                    return;
                _id = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Id)));
            }
        }

        public string ImageUri
        {
            get => _imageUri;
            set
            {
                // The comparison is ordinal, so strings that differ only in case count as a
                // change, while two nulls count as equal.
                if (string.Equals(_imageUri, value, StringComparison.Ordinal))
                    return;
                _imageUri = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ImageUri)));
            }
        }

        public double? ImageSize
        {
            get => _imageSize;
            set
            {
                // Nullable.Equals treats two nulls as equal, and a null versus any number as
                // different.
                if (Nullable.Equals(_imageSize, value))
                    return;
                _imageSize = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ImageSize)));
            }
        }

        public ICommand ItemTappedCommand
        {
            get => _itemTappedCommand;
            set
            {
                // object.Equals returns true for two nulls; otherwise it defers to the command's
                // own Equals.
                if (object.Equals(_itemTappedCommand, value))
                    return;
                _itemTappedCommand = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ItemTappedCommand)));
            }
        }

        public string Text
        {
            get => _text;
            set
            {
                if (string.Equals(_text, value, StringComparison.Ordinal))
                    return;
                _text = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Text)));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
