/*
 * Shows a balance inquiry screen: the constructor sets the shared page title from the account
 * info, binds the view to an InqueryModelView built from the response text, lays the page out
 * right-to-left when the language setting is "2", and clears the list selection after each tap.
 */
using torreTec.ModelViews;
using Microcharts;
using Rg.Plugins.Popup.Extensions;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.Views.Services
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BalanceInqueryPage : ContentPage
    {
        String[] AccountInfo = new String[15];
        public BalanceInqueryPage(String Response, String[] acountInfo)
        {
            InitializeComponent();
            AccountInfo = acountInfo;
            // acountInfo must hold at least 11 entries, or reading element 10 throws.
            App.PageTitle = acountInfo[10];
            BindingContext = new InqueryModelView(Navigation, Response);

            if (App.SystemLang.Equals("2"))
            {
                this.FlowDirection = FlowDirection.RightToLeft;
            }

            MyList.ItemTapped += (s, e) =>
            {
                // don't do anything if we just de-selected the row
                if (e.Item == null) return;
                var list = s as ListView;
                if (list != null) list.SelectedItem = null; // de-select the row if needed
            };
        }
    }
}
