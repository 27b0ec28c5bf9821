/*
 * Fills the header view from App.FullName once, in the constructor. App.SystemLang picks the
 * greeting and the grid's layout direction.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.AltViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HeaderView : ContentView
    {
        string langID;
        public HeaderView()
        {
            InitializeComponent();
            langID = App.SystemLang;
            userFullName.Text = App.FullName;
            // An empty FullName throws IndexOutOfRangeException here, and a null one throws
            // NullReferenceException.
            userNameChar.Text = App.FullName[0].ToString().ToUpper();
            // Only "1" selects English left-to-right. Any other value, including null, takes the
            // Arabic right-to-left branch.
            if(langID == "1")
            {
                WelcomeMessage.Text = "Welcome";
                HeaderGrid.FlowDirection = FlowDirection.LeftToRight;
            }
            else
            {
                WelcomeMessage.Text = "مرحبا";
                HeaderGrid.FlowDirection = FlowDirection.RightToLeft;
            }

        }
    }
}
