/*
 * Code-behind for the recording screen. It binds a RecordingViewModel and forwards page lifecycle,
 * back-button, size and layout changes to it. The view model receives AnimateShowHideToolbar as a
 * callback. That callback places the toolbar in the grid and animates its height toward the view
 * model's ToolbarHeight. Size changes also store the screen dimensions in IHardwareHelper.
 */
using System;
using System.Linq;
using PCLStorage;
using Xamarin.Forms;
using CyvaBex.ViewModels;
using drameTia;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using AdvancedTimer.Forms.Plugin.Abstractions;

namespace CyvaBex
{
	public partial class RecordingPage : ContentPage
	{
		Animation _showHideToolbarAnimation;

        #region Constructor and Initialization

        public RecordingPage()
		{
            InitializeComponent();
            if(Device.RuntimePlatform == Device.iOS)
            {
                On<Xamarin.Forms.PlatformConfiguration.iOS>().SetUseSafeArea(true);
            }
            
            // Passing the animation method lets the view model show or hide the toolbar without
            // holding a reference to the page.
            BindingContext = new RecordingViewModel(Navigation, this.AnimateShowHideToolbar);
			SizeChanged += RecordingPage_SizeChanged;
            LayoutChanged += Handle_LayoutChanged;
		}

		private void RecordingPage_SizeChanged(object sender, EventArgs e)
		{
		}

        /// <summary>
        /// All work is marshalled to the main thread, because it touches views and may be triggered
        /// from view-model code. The grid row is 0 when FDConfiguration places the toolbar on top,
        /// otherwise 4.
        /// </summary>
        public void AnimateShowHideToolbar()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                    //**Position the Toolbar
                if(FDConfiguration.Current.ToolbarTopPosition)
                {
                     theGrid.Children.Add(this.toolbar,0,0);// Position Toolbar on the Top
                }
                else
                {
                    theGrid.Children.Add(this.toolbar, 0, 4);// Position Toolbar on the Bottom
                }
                var sourceHeight = this.toolbar.HeightRequest;
                var targetHeight = ( BindingContext as RecordingViewModel).ToolbarHeight;

                #region Animate toolbar show/hide
                // Animation starts only when the height actually changes; the callback sets the
                // final height directly on each 16 ms tick over 250 ms.
                if (sourceHeight != targetHeight) //if we don't do the check we get lots of animation behavior
                    {
                        _showHideToolbarAnimation = new Animation((d) =>
                        {
                            this.toolbar.HeightRequest = targetHeight;
                        }, sourceHeight, targetHeight);

                        //run animation for 250ms 
                        _showHideToolbarAnimation.Commit(this, "the animation", rate: 16, length: 250);
                    }
                #endregion

                // A target height of 0 hides the toolbar entirely; any other height shows it.
                this.toolbar.IsVisible = ! (targetHeight == 0);
            });
        }

        protected override void OnAppearing()
		{
			base.OnAppearing();
            (this.BindingContext as BaseViewModel)?.OnAppearing();
		}


        /// <summary>
        /// Asks bindings to re-read RecordButtonWidth after each layout pass. If BindingContext is
        /// not a RecordingViewModel, the resulting exception's stack trace is logged instead of
        /// being thrown.
        /// </summary>
        void Handle_LayoutChanged(object sender, EventArgs e)
        {
            try
            {
                    (this.BindingContext as RecordingViewModel).OnPropertyChanged("RecordButtonWidth");
            }
            catch(Exception x)
            {
                DependencyService.Get<IDrameTia>().LogMessage(x.StackTrace);
            }
       }

        
        #endregion

        #region Events

        /// <summary>
        /// The hard cast requires BindingContext to be a RecordingViewModel. For example, a width
        /// of 800 and a height of 600 sets IsLandscape to true, while a square size counts as
        /// portrait.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            DependencyService.Get<IHardwareHelper>().ScreenHeight = height;
            DependencyService.Get<IHardwareHelper>().ScreenWidth= width;

            var recordingViewModel = (RecordingViewModel)this.BindingContext;
            recordingViewModel.IsLandscape = width > height;
            recordingViewModel.OnPropertyChanged("RecordButtonWidth");
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            (this.BindingContext as BaseViewModel)?.OnDisappearingAsync();
        }

        /// <summary>
        /// When the binding context is a BaseViewModel, its result decides whether the press is
        /// handled; otherwise the default page behaviour applies.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            var viewModel = BindingContext as BaseViewModel;
            if(viewModel != null)
            {
                return viewModel.OnBackButtonPressed();
            }

            return base.OnBackButtonPressed();
        }
        #endregion


        public void OnButtonTapped(object sender, EventArgs e)
        {
            var viewModel = BindingContext as RecordingViewModel;

            if(viewModel != null)
            {
                viewModel.HideToolbar();
            }
        }

        /// <summary>
        /// The order matters: a URL containing "otomicsettings" also contains "etting". That URL
        /// opens the app's permission settings and lets navigation continue. Any other URL with
        /// "etting" is cancelled and runs the ShowSettings command instead.
        /// </summary>
        private void WebNavigate(object sender, WebNavigatingEventArgs e)
        {
            if (e.Url.Contains("otomicsettings"))
            {
                DependencyService.Get<IHardwareHelper>().ShowAppPermissionsInSettingsApp();
            }
            else if (e.Url.Contains("etting"))
            {
                e.Cancel = true;
                (BindingContext as RecordingViewModel).ShowSettings.Execute(null);
            }
        }
    }
}
