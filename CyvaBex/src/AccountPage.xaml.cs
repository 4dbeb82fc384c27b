/*
 * Hosts the account list. Each constructor binds a new AccountViewModel and hands it the page's
 * table control, and the page routes the add-account tap, back-button presses and disappearance to
 * that view model. It is a plain ContentPage rather than a BasePage, so it forwards these calls
 * itself and does not forward OnAppearing.
 */
using System;
using Xamarin.Forms;
using CyvaBex;


namespace CyvaBex
{
    public partial class AccountPage : ContentPage
    {
        #region Constructors

        public AccountPage()
        {
            InitializeComponent();
            // The view model gets the page's table next and then UpdateTable fills it, so the
            // table assignment must come first.
            this.BindingContext = (new AccountViewModel(Navigation));
            ((AccountViewModel)this.BindingContext).table = this.table;
            ((AccountViewModel)this.BindingContext).UpdateTable();
        }

        public AccountPage(bool showUnlinkButton)
        {
            InitializeComponent();
            // This overload stores ShowUnlinkButton and does not call UpdateTable here.
            this.BindingContext = (new AccountViewModel(Navigation));
            ((AccountViewModel)this.BindingContext).table = this.table;
            
            ((AccountViewModel)this.BindingContext).ShowUnlinkButton = showUnlinkButton;
        }

        #endregion


        public void Add_Account_Tapped(object sender, EventArgs e)
        {
            ((AccountViewModel)this.BindingContext).Add_Account_Tapped(sender, e);
        }

        protected override bool OnBackButtonPressed()
        {
            var m = this.BindingContext as BaseViewModel;
            if (null != m)
            {
                // A true result from the view model stops the default back handling.
                return m.OnBackButtonPressed();
            }

            return base.OnBackButtonPressed();
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            var m = this.BindingContext as BaseViewModel;
            if (null != m)
            {
                m.OnDisappearingAsync();
            }
        }

    }
}
