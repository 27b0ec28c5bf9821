/*
 * Country entry whose flag URL, name and code raise PropertyChanged only when set to a different
 * value, so bound views refresh. Each setter passes its backing field to SetProperty, which
 * compares, stores, runs an optional callback and then notifies with the caller's property name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torreTec.Model
{
    public class CountryModel : INotifyPropertyChanged
    {
        string _flagUrl;
        public string FlagUrl
        {
            get => _flagUrl;
            set => SetProperty(ref _flagUrl, value);
        }

        string _countryName;        
        public string CountryName
        {
            get => _countryName;
            set => SetProperty(ref _countryName, value);
        }
        
        string _countryCode;

        public string CountryCode
        {
            get => _countryCode;
            set => SetProperty(ref _countryCode, value);
        }

        /// <summary>
        /// Returns false and raises nothing when the values are equal under the default comparer,
        /// so setting CountryName to the same string twice notifies once.
        /// </summary>
        protected bool SetProperty<T>(ref T backingStore, T value,
            [CallerMemberName]string propertyName = "",
            Action onChanged = null)
        {
            if (EqualityComparer<T>.Default.Equals(backingStore, value))
                return false;

            backingStore = value;
            onChanged?.Invoke();
            OnPropertyChanged(propertyName);
            return true;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            // The handler is copied first so an unsubscribe between the null check and the call
            // cannot cause a null invocation.
            var changed = PropertyChanged;
            if (changed == null)
                return;

            changed.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
