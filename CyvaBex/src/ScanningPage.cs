using System;
using Newtonsoft.Json;
using Xamarin.Forms;
using ZXing.Net.Mobile.Forms;
using drameTia;

namespace CyvaBex
{
    /// <summary>
    /// Scans the pairing QR code. Its text is the server configuration as JSON; a valid one opens
    /// the pairing progress page with it, anything else shows an error and goes back.
    /// </summary>
    public class ScanningPage : ContentPage
    {
        readonly ZXingScannerView _scanner;
        // Set by the first result, so results arriving before scanning stops are ignored.
        bool _handled;

        public ScanningPage()
        {
            Title = AppResources.ScanWithQRCode;
            NavigationPage.SetBackButtonTitle(this, "");

            _scanner = new ZXingScannerView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            _scanner.OnScanResult += (result) =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (_handled)
                    {
                        return;
                    }
                    _handled = true;
                    _scanner.IsAnalyzing = false;
                    _scanner.IsScanning = false;

                    var config = ParseConfig(result?.Text);
                    if (config == null)
                    {
                        await DisplayAlert(AppResources.ScanError, AppResources.ScanErrorDescription, AppResources.Ok);
                        await Navigation.PopAsync();
                        return;
                    }

                    // Pushed on top of this page: when pairing fails the progress page pops back
                    // here and scanning starts again.
                    var progress = new PairingProgressPage();
                    progress.qrCodeconfig = config;
                    await Navigation.PushAsync(progress, true);
                });
            };

            Content = _scanner;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            _handled = false;
            _scanner.IsScanning = true;
            _scanner.IsAnalyzing = true;
        }

        protected override void OnDisappearing()
        {
            _scanner.IsScanning = false;
            base.OnDisappearing();
        }

        /// <summary>
        /// Returns null unless the text is JSON for a configuration with a relay server address.
        /// </summary>
        MMFluencyDirectServerConfig ParseConfig(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }
            try
            {
                // The code carries the account; the phone's own certificates come from its settings.
                var config = FDConfiguration.Current.ServerConfig;
                config.RelayServerAddressUri = null;
                JsonConvert.PopulateObject(text, config);
                if (string.IsNullOrEmpty(config.RelayServerAddressUri))
                {
                    return null;
                }
                return config;
            }
            catch (JsonException ex)
            {
                DependencyService.Get<IDrameTia>().LogMessage("QR code is not a configuration: " + ex.Message);
                return null;
            }
        }
    }
}
