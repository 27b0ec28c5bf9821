using torreTec.Model;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Xamarin.Forms;

namespace torreTec.ModelViews
{
  /// <summary>
  /// Builds the account list from a server reply: records separated by ';', fields separated by
  /// '#'.
  /// </summary>
  public  class InqueryModelView : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }


        #region Properties "Define The Data Structure "
      

        private ObservableCollection<Inquery> _ObjList;
        public ObservableCollection<Inquery> ObjList
        {
            get
            {
                return _ObjList;
            }
            set
            {
                _ObjList = value;
                OnPropertyChanged("ObjList");
            }
        }

        private string _TextMsg;
        public string TextMsg
        {
            get
            {
                return _TextMsg;
            }
            set
            {
                _TextMsg = value;
                OnPropertyChanged("TextMsg");
            }
        }


        private bool _MsgIsVisable;
        public bool MsgIsVisable
        {
            get
            {
                return _MsgIsVisable;
            }
            set
            {
                _MsgIsVisable = value;
                OnPropertyChanged("MsgIsVisable");
            }
        }


        #endregion

        #region Constructor and initialization
      
        readonly INavigation navigation;
        public InqueryModelView(INavigation navigation,string Response)
        {
            this.navigation = navigation;
            // The reply is parsed right away, so ObjList or the error message is set before the
            // constructor returns.
            GetData(Response);
        }

        #endregion


        #region Helper Methods "Helper Methods And Global Properties"

        private void GetData(string response)
        {
            try
            {
                // A trailing ';' leaves an empty last record, which is skipped below.
                string[] arr = response.Split(';');

                List<Inquery> listInquery = new List<Inquery>();

                foreach (string item in arr)
                {
                    // Fields are read by position: 0 account number, 2 name, 3 currency, 4
                    // balance, while field 1 is ignored. For example "A1#x#Sam#USD#10" gives
                    // account A1, Sam, USD, balance 10.
                    string[] arr2 = item.Split('#');
                    if (arr2.Length < 5)
                        continue;

                   // Error#AccountNo#FullName#CurrencyName#Balance#Transactions

                    listInquery.Add(new Inquery() {
                        AccountNo = arr2[0], Balance = arr2[4],Name = arr2[2],CurrencyShurtName= arr2[3]});
                }

                // ObjList is assigned once all records are read; records with too few fields are
                // skipped.
                ObjList = new ObservableCollection<Inquery>(listInquery);
            }
            catch(Exception)
            {
                TextMsg = "حدث خطأ ";
                MsgIsVisable = true;
            }
        }

        #endregion
    }
}
