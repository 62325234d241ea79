/*
 * A standalone change-notifying view model with a busy flag, an amount and a name. Each setter
 * first checks equality itself, then calls SetProperty, which compares again with the default
 * comparer, stores the value and raises PropertyChanged with the caller's property name. Name
 * starts as an empty string rather than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ComandaEletronica.ViewModel
{
	public class MainViewModel : INotifyPropertyChanged
    {
		bool _isBusy;
		decimal _money;
		string _name;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null) =>
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

		/// <summary>
		/// Returns false and raises nothing for an equal value, so callers can tell whether
		/// anything changed.
		/// </summary>
		protected bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
		{
			if (EqualityComparer<T>.Default.Equals(storage, value)) return false;

			storage = value;
			OnPropertyChanged(propertyName);
			return true;
		}

		public bool IsBusy
		{
			get { return _isBusy; }
			set {
				if (_isBusy == value)
					return;

				SetProperty(ref _isBusy, value);
			}
		}

		public MainViewModel()
		{
			Name = string.Empty;
		}

		public decimal Money
		{
			get => _money;
			set
			{
				if (decimal.Equals(_money, value)) return;
				SetProperty(ref _money, value);
			}
		}

		public string Name
		{
			get { return _name; }
			set {
				if (string.Equals(_name, value, StringComparison.Ordinal)) return;
				SetProperty(ref _name, value);
			}
		}
	}
}
