using System;
using System.Collections.Generic;
using Xamarin.Forms;
using System.Windows.Input;
using AdvancedTimer.Forms.Plugin.Abstractions;
using System.Linq;
using drameTia;
using System.Collections;
using CyvaBex.Pages;

/*
 * AccountViewModel: View model used to drive the Account Picker.
 */
namespace CyvaBex
{
	//Used by AccountPage.xaml
	public class AccountViewModel : BaseViewModel
	{
		//Hook to the received xaml TableView so we can add cells/sections after this viewmodel has
		// been completely initialized (setting the 'Root' of a TableView implictly adds its TableSections
		// to be rendered)
		public TableView table;

		//drameTia for logging
		readonly IDrameTia _drameTia = DependencyService.Get<IDrameTia>();

		//Remember the selected account on entry. On pressing back, if the currently selected
		//account is different from the one saved in config, need to disconnnect and 
		//reconnect to the new account
		string initialAccountGUID = "";
		//Whether the unlink button is shown in each account cell
		bool showUnlinkButton = true;

		public AccountViewModel(INavigation navigation) : base (navigation)
		{
			// Captured once per page instance. SwitchAccount compares against this value, so
			// tapping back to the original account after tapping another one does not disconnect
			// again.
			initialAccountGUID = FDConfiguration.Current.PairedAccounts.selectedAccountGUID;
		}

		/*
		 * This is a handler for when any account shown in the Account Picker is tapped
		 */
		public void Account_Tapped(object sender, EventArgs e)
		{
			//UI update to show selected
			var viewCell = (ViewCell)sender;
			var pa = FDConfiguration.Current.PairedAccounts;
			// The cell's AutomationId holds the account GUID, set in CreateCell. The tapped cell
			// therefore identifies its account without an index lookup.
			pa.selectedAccountGUID = viewCell.AutomationId;
			// Assigning the property back is what stores the change. Editing the fetched object
			// alone is not relied on to persist.
			FDConfiguration.Current.PairedAccounts = pa;
			// Redraw first so the checkmark moves before SwitchAccount may disconnect and pop the
			// page.
			UpdateTable();

			SwitchAccount();
		}

		//This will cause the Unlink button to be shown as part of the table cell view area
		public bool ShowUnlinkButton 
		{ 
			// Every set rebuilds the whole table, so table must already be assigned before this is
			// set.
			set
			{
				showUnlinkButton = value;
				UpdateTable();
			}
			get
			{
				return showUnlinkButton;
			}
		}

		//The following text is shown as a label at the top of the table
		public string UnlinkInstructionsText
		{
			get
			{
				return String.Format(AppResources.UnlinkInstructionsText);
			}
		}

		//The following text is shown on the Unlink button
		public string UnlinkButtonText
		{
			get
			{
				return String.Format(AppResources.UnlinkButtonText);
			}
		}

		/*
		 * This is a property that provides the ability for commands to be handled
		 */
		public ICommand UnlinkAccountCommand
		{
				get
				{
					// A new Command is created on every read. Each cell built by CreateCell gets
					// its own instance.
					return new Command(UnlinkAccount);
				}
		}

		/*
		 * Unlink an account. Store it in the list of accounts
		 */
		private void UnlinkAccount(object parameter)
		{
			//Index of the account cell the unlink command came from
			int idx = Convert.ToInt32(parameter);

			// idx is the position in the accounts list at the time the table was last built. Any
			// removal without UpdateTable would shift it onto a different account.
			_drameTia.LogMessage("unlinking account number " + idx);

			//Get the selected account
			var pa = FDConfiguration.Current.PairedAccounts;
			// Fetched before removal so its GUID and JSON are still available for the checks and
			// the log below.
			var ac = pa.accounts[idx];

			//Remove the account from the list
			pa.accounts.Remove(ac);

			//If there are no more accounts, clear the options value
			if (pa.accounts.Count == 0)
			{
				// An empty GUID marks "no selection". currentAccount() is then expected to yield
				// null.
				pa.selectedAccountGUID = "";
			}
			else
			{
				//Determine if the selected account is still in the list
				var selectedStillListed = false;
				// Scans the remaining accounts for the selected GUID. Only when none is found is
				// the selection reset.
				for (int i = 0; i < pa.accounts.Count; i++)
				{
					if (pa.accounts[i].GUID.Equals(pa.selectedAccountGUID))
					{
						selectedStillListed = true;
					}
				}
				//Select the first one since the selected account was just removed
				if (!selectedStillListed)
				{
					// Falls back to index 0. This is safe because the list is known to be
					// non-empty in this branch.
					pa.selectedAccountGUID = pa.accounts[0].GUID;

					//disconnect - current selected account was removed
					_drameTia.LogMessage("disconnecting current account since it was removed ");
					// Disconnect(false) here drops the link to the removed account. The connector
					// then reconnects with the newly selected one, so the list is saved first.
					FDConfiguration.Current.PairedAccounts = pa;
					MMFluencyDirectConnector.Current.Disconnect(false);
				}
			}

			//Clear the relay server addresses
            FDConfiguration.Current.ServerConfig.RelayServerAddressUri = "";
            // Both relay addresses are cleared on every unlink, whichever account was removed, so
            // the next connection cannot reuse a relay belonging to another account.
            FDConfiguration.Current.OverwrittenRelayServerAddressUri = "";

			//Save the new account list
			FDConfiguration.Current.PairedAccounts = pa;

			// Reset together with the relay addresses so no stale transport choice carries over to
			// the next connection.
			FDConfiguration.Current.WSS = false;

			_drameTia.LogMessage("Unlinking Account " + ac.ToJsonString());

			//If the user just unlinked their last account, just reset everything - essentially go back to the launch page
			if (pa.accounts.Count == 0)
			{
                //Disconnect
				MMFluencyDirectConnector.Current.Disconnect(false);

				//The current page layout is unstable...so reset the entire UI
                Navigation.PopToRootAsync();
				// Replacing MainPage discards the whole navigation stack, including this page.
				// That is why the method returns immediately after.
				var np = new NavigationPage(new LaunchPage());
                //Needs to be different than background image as set in launch page - on Android specifically
                //the toolbar is just a layout that is placed in the middle of the page and so it gets its
                //own background
                if (Device.RuntimePlatform == "Android")
                {
                    // Android only. The bar gets its own background there, so the text needs a
                    // colour that contrasts with it rather than with the launch image.
                    np.BarTextColor = Color.Black;
                }
				Application.Current.MainPage = np;
				return;
			}

			// Rebuild so the cells' idx parameters match the shortened list.
			UpdateTable();
		}

		/*
		 * This is a handler for when the 'Add Account' button is clicked. It launches the pairing workflow.
		 */
		public void Add_Account_Tapped(object sender, EventArgs e)
		{
			_drameTia.LogMessage("ADD NEW ACCOUNT");
			Navigation.PushAsync(new PairingPage(), true);
			return;
		}

		/*
		 * Update the list of accounts based on the currently selected account
		 */
		public void UpdateTable()
		{
			//The accounts to show in the table
			var pa = FDConfiguration.Current.PairedAccounts;

			//Make a section
			var section = new TableSection("");

			//Add to it the account cells that are to be shown
			for (int i = 0; i < pa.accounts.Count; i++)
			{
				//Account to create the cell for
				var ac = pa.accounts[i];

				//Create the account cell, with a checkmark if it's the selected account
				section.Add(CreateCell(i, ac, ac.GUID.Equals(FDConfiguration.Current.PairedAccounts.selectedAccountGUID)));				
			}

			//Add the section to the table
			table.Root = new TableRoot
			{
				section
			};
		}

		/*
		 * Creates the cell for an account. Remember the 'idx' argument here is the number representing
		 * which cell is being created, not the selected account index
		 */
		private ViewCell CreateCell(int idx, Account account, bool selected)
		{
			//Stack layout is the main layout that includes a check mark image and the account name, and maybe unlink button
			var accountCellLayout = new StackLayout
			{
				VerticalOptions = LayoutOptions.FillAndExpand,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				BackgroundColor = Color.White,
				Orientation = StackOrientation.Horizontal,
			};

			//Put in the checkmark, if it's the selected cell, or an empty label to maintain a consistent text layout
			if (selected)
			{
				// The image and the empty label share a width of 20, so account names line up
				// whether or not the cell is checked.
				accountCellLayout.Children.Add(new Image
				{
					Source = "checkmark.png",
					Margin = new Thickness(5, 5, 5, 5),
					WidthRequest = 20,
				});
			}
			else
			{
				accountCellLayout.Children.Add(new Label
				{
					Text = "",
					Margin = new Thickness(5, 5, 5, 5),
					WidthRequest = 20,
				});
			}

			//Always put in the account name label
			accountCellLayout.Children.Add(new Label
			{
				Text = account.DisplayName,
				VerticalTextAlignment = TextAlignment.Center,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Margin = new Thickness(0, 0, 0, 0),
				TextColor = Color.Black,
				FontSize = 14,
			});

			//Optionally put the unlink button
			if (ShowUnlinkButton)
			{
				// The index is passed as a string and turned back into a number by Convert.ToInt32
				// in UnlinkAccount.
				accountCellLayout.Children.Add(new Button
				{
					//Make a margin within the layout in which to draw
					Margin = new Thickness(4, 4, 4, 4),

					TextColor = Color.White,
				    BackgroundColor = Color.FromHex("#b01c38"),
					HorizontalOptions = LayoutOptions.Center,
					WidthRequest = 100,
					HeightRequest = 44,
					FontSize = 14,
					FontFamily = "System",
					FontAttributes = FontAttributes.Bold,
					Text = UnlinkButtonText,
					Command = UnlinkAccountCommand,
					CommandParameter = Convert.ToString(idx),
				});
			}

			accountCellLayout.BackgroundColor = Color.Transparent;
			accountCellLayout.Margin = new Thickness(2, 10);

			//Use the layout to actually make the cell
			var viewCell = new ViewCell
			{
				Height = 64,
				AutomationId = account.GUID,
				View = accountCellLayout
			};

			//Make it respond to a tap so that it can be instantaneously set as the selected account
			viewCell.Tapped += Account_Tapped;

			// Each rebuild creates new cells with their own Tapped subscription. The old cells are
			// dropped together with the old TableRoot.
			return viewCell;
		}
		// View lifecycle management
		public override void OnDisappearingAsync()
		{
			base.OnDisappearingAsync();
			return;
		}

		/*
		 * See if the user is switching to a new account selection, and if so, disconnect and reconnect
		 */
		private void SwitchAccount()
		{
			//Disconnect, which will trigger a reconnect to the selected account, then go back
			_drameTia.LogMessage("Switching account");

			// Returns null when the selected GUID matches no account, for example after the last
			// account was unlinked.
			var ac = FDConfiguration.Current.PairedAccounts.currentAccount();
			if (ac == null)
			{
				_drameTia.LogMessage("Can't switch account - no account selected");
				return;
			}
			// Account changes are measured against the account selected at entry, not against the
			// previous tap.
			if (!(initialAccountGUID.Equals(ac.GUID)))
			{
				_drameTia.LogMessage("switching to account " + ac.ToJsonString());
				MMFluencyDirectConnector.Current.Disconnect(false);
				// Leaves the picker after the disconnect so the previous page sees the reconnect
				// to the new account.
				Navigation.PopAsync();
			}
			else
			{
				_drameTia.LogMessage("not switching - account is already selected");
			}
		}

		//This is a hook into the hardware backbutton
		//If this page has handled the event, then return true.Otherwise return false, in which case the default
		//behavior applies
		public override bool OnBackButtonPressed()
		{
            // Always consumes the hardware back press, so the OS default back action never runs on
            // this page.
            return true;
		}
	}
}
