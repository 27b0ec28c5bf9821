/*
 * Exposes the receipt entries parsed from a server response as a bindable ObservableCollection.
 */
using torreTec.Config;
using torreTec.Helpers;
using torreTec.Model;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using torreTec.Views.Login;
using Xamarin.Forms;

namespace torreTec.ViewModel
{
    public class ServiceReciptPageModelView : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private ObservableCollection<ReceiptResponse> _ObjList;
        
        public ObservableCollection<ReceiptResponse> ObjList
        {
            get => _ObjList;
            set
            {
                _ObjList = value;
                OnPropertyChanged("ObjList");
            }
        }
        
        /// <summary>
        /// Parsing happens once, here, through ConvertResponse.ReceiptView. Adding or removing
        /// entries notifies through the collection itself, while assigning a new ObjList raises
        /// PropertyChanged so the binding picks up the new instance.
        /// </summary>
        public ServiceReciptPageModelView(string Response)
        {
            ConvertResponse convert = new ConvertResponse();
            List<ReceiptResponse> MyList = convert.ReceiptView(Response);

            ObjList = new ObservableCollection<ReceiptResponse>(MyList);
        }
    }
}
