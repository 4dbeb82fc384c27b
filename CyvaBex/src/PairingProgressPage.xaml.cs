/*
 * Shows pairing progress and exposes PIN and qrCodeconfig as pass-throughs to its
 * PairingProgressViewModel, so a caller can set them on the page before showing it.
 */
using Xamarin.Forms;
using CyvaBex;


namespace CyvaBex
{
    public partial class PairingProgressPage : BasePage
    {



        public PairingProgressPage()
        {
            InitializeComponent();
			_viewModel = new PairingProgressViewModel(Navigation);
			this.BindingContext = _viewModel; 
			
            NavigationPage.SetBackButtonTitle(this, "");
        }

        protected override void OnAppearing() 
        {
            base.OnAppearing();
			
        }

		protected override void OnDisappearing()
		{
			base.OnDisappearing();
		}

		PairingProgressViewModel _viewModel;

		/// <summary>
		/// Reads and writes the view model created in the constructor, so it works once the page is
		/// constructed.
		/// </summary>
		public string PIN
		{
			get { return _viewModel.PIN; }
			set { _viewModel.PIN = value; }
		}

		public MMFluencyDirectServerConfig qrCodeconfig
		{
			get { return _viewModel.QRCODECONFIG; }
			set { _viewModel.QRCODECONFIG = value; }
		}
    }
}
