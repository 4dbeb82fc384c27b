/*
 * Collects the pairing PIN. Changes in the LongPinEntry control are copied into
 * PairingViewModel.PIN, and a TriggerKeyboard event carrying true focuses that entry. Each time
 * the page appears, its first toolbar item is swapped for a Done item bound to PairDeviceCommand,
 * the PIN is cleared and the entry is focused.
 */
using System;
using Xamarin.Forms;
using CyvaBex;

namespace CyvaBex
{
    public partial class PairingPage : BasePage
    {
		private PairingViewModel _viewModel;

        public PairingPage()
        {

			InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, "");



			_viewModel = new PairingViewModel(Navigation);
			this.BindingContext = _viewModel; 

			LongPinEntry.PinChanged += LongPinEntry_PinChanged;
			_viewModel.TriggerKeyboard += (obj) => {
				if(obj){LongPinEntry.Focus();}
			};
			
        }

		void LongPinEntry_PinChanged(object sender, EventArgs e)
		{
			_viewModel.PIN = ((PinEntry)sender).Pin;
		}


        protected override void OnAppearing() 
        {
			 
            base.OnAppearing();
			this.ToolbarItems[0].Command = _viewModel.PairDeviceCommand;
			// Needs at least one toolbar item. Index 0 is removed and one Done item is added, so
			// the item count stays the same on every appearance.
			this.ToolbarItems.RemoveAt(0);
			var done_toolbarItem = new ToolbarItem { Command = _viewModel.PairDeviceCommand, Text = AppResources.PairingPageDone, Priority = 0, Order = ToolbarItemOrder.Primary };
			this.ToolbarItems.Add(done_toolbarItem);

			LongPinEntry.Pin = "";
			_viewModel.PIN = "";
			LongPinEntry.Focus();
        }
    }
}
