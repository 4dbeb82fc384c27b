/*
 * Code-behind for the support page. It creates a SupportViewModel, uses it as the binding context
 * and sends each tap handler to one view-model action: calling, emailing, sharing logs or
 * uploading logs.
 */
using System;
using Xamarin.Forms;
using CyvaBex.ViewModels;

namespace CyvaBex
{
    public partial class SupportPage : ContentPage
    {
        SupportViewModel _viewModel;
        public SupportPage()
        {
            InitializeComponent();
            _viewModel = new SupportViewModel();
            BindingContext = _viewModel;
            // An empty title here means the back button that returns to this page shows no text.
            NavigationPage.SetBackButtonTitle(this, "");
        }

        #region Events

        void OnPhoneTapped(object sender, EventArgs e)
        {
            _viewModel.CallContactNumber();
        }

        void OnEmailTapped(object sender, EventArgs e) {
            _viewModel.EmailSupport();
        }

        void OnShareTapped(object sender, EventArgs e)
        {
            _viewModel.ShareLogs();
        }

        void OnUploadTapped(object sender, EventArgs e)
        {
            // FDConfiguration's current paired account is requested before the upload starts.
            FDConfiguration.Current.PairedAccounts.currentAccount();
            _viewModel.UploadLogs();
        }

        #endregion
    }
}
