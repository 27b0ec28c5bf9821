using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.AltViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AccountBalanceView : ContentView
    {
        Model.Global global = Model.Global.Instance();
        public AccountBalanceView()
        {
            InitializeComponent();

            this.TheAccountsCarousel.ItemsSource = global.AcountItemsSource;
        }

        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // At the first account the back arrow does nothing; it never wraps to the last.
            if (this.TheAccountsCarousel.Position != 0)
            {
                this.TheAccountsCarousel.Position = (this.TheAccountsCarousel.Position - 1) % global.AcountItemsSource.Count;
            }
        }

        private void TapGestureRecognizer_Tapped_1(object sender, EventArgs e)
        {
            // Wraps from the last account back to the first, e.g. position 2 of 3 becomes 0. With
            // no accounts in the strip it does nothing.
            if (global.AcountItemsSource.Count != 0)
            {
                this.TheAccountsCarousel.Position = (this.TheAccountsCarousel.Position + 1) % global.AcountItemsSource.Count;
            }
        }
    }
}
