/*
 * Base page that gives each instance a new PageInstanceId and forwards appearing, disappearing and
 * back-button events to its BindingContext when that is a BaseViewModel.
 */
using System;
using Xamarin.Forms;

namespace CyvaBex
{
	public partial class BasePage : ContentPage
	{

		public BasePage()
		{
			InitializeComponent ();
			PageInstanceId = Guid.NewGuid();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing ();

			var m = this.BindingContext as BaseViewModel;

			if (null != m) 
			{
				m.OnAppearing ();
			}

		}
		protected override void OnDisappearing()
		{
			base.OnDisappearing ();
			var m = this.BindingContext as BaseViewModel;
			if (null != m) 
			{
				m.OnDisappearingAsync();
			}
		}

		protected override bool OnBackButtonPressed()
		{
			var m = this.BindingContext as BaseViewModel;
			if (null != m)
			{
				// The view model's answer replaces the default back handling; any other context
				// falls back to the base behaviour.
				return m.OnBackButtonPressed();
			}

			return base.OnBackButtonPressed();
		}

		public Guid PageInstanceId { get; set; } 
	}
}
