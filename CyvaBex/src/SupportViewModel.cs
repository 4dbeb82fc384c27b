/*
 * Drives the support screen. It supplies labels and contact details, dials the support line,
 * shares logs through the hardware helper, composes a feedback email and uploads logs for the
 * current paired account. Log upload finishes by callback: UploadLogs shows a loading overlay and
 * passes this view model as the IMMLogUploaderCallback, and Success or Failed shows an alert and
 * hides the overlay. ShowUploadLogs decides whether the upload option applies.
 */
using System;
using drameTia;
using Xamarin.Forms;
using Acr.UserDialogs;

namespace CyvaBex
{
    public class SupportViewModel : BaseViewModel, IMMLogUploaderCallback
    {
        private readonly IDrameTia _drameTia = DependencyService.Get<IDrameTia>();
        public string ContactNumber { get { return "(555) 010-0199"; } }
        public string Support { get { return string.Format(AppResources.Support); } }
        public string Email { get { return "feedback@helpdesk.example"; } }
        public string EmailText { get { return string.Format(AppResources.EmailText); } }
        public string PhoneText { get { return string.Format(AppResources.PhoneText); } }

        public void CallContactNumber()
        {
            _drameTia.LogMessage("Call Support");
            // Dials the number written directly here, not the ContactNumber property shown on
            // screen.
            Device.OpenUri(new Uri(String.Format("tel:{0}", "+15550100199")));
        }

        public string ShareText { get { return string.Format(AppResources.ShareText); } }

        public string ShareLogText { get { return string.Format(AppResources.ShareLogText); } }

        public string UploadText { get { return string.Format(AppResources.UploadText); } }

        public string UploadLogText { get { return string.Format(AppResources.UploadLogText); } }

        public string NotAvailable { get { return string.Format(AppResources.NotAvailable); } }

        public string NotAvailableDescription { get { return string.Format(AppResources.NotAvailableDescription); } }

        public string LogUpload { get { return string.Format(AppResources.LogUpload); } }

        public string LogUploadSuccess { get { return string.Format(AppResources.LogUploadSuccess); } }
        public string LogUploadError { get { return string.Format(AppResources.LogUploadError); } }


        public void ShareLogs()
        {
            DependencyService.Get<IHardwareHelper>().ShareLogs();
        }

        public void UploadLogs()
        {
            Account account = FDConfiguration.Current.PairedAccounts.currentAccount();
            // The overlay stays up until one of the callbacks below hides it.
            _dialogService.ShowLoading(AppResources.Initializing, MaskType.Black);

            var serverConn = DependencyService.Get<IMMServerConnection>();

            // The account's encrypted password is decrypted and passed, with the server URL, login
            // name and location, to configure the connection.
            string password = _crypto.DecryptData(account.EncryptedPassword);
            serverConn.Configure(account.ServerUrl, account.LoginName, password, account.Location);

            // The author is resolved through the connection configured just above, so
            // configuration must come first.
            var author = DependencyService.Get<IMMAuthor>().GetAuthorForFDUser(serverConn, account.LoginName, account.Location);

            // Passing this makes Success or Failed below the end of the upload flow.
            _drameTia.UploadEncryptedLogFilesToWelreVanForDebugging(serverConn, author, this);
        }

        void IMMLogUploaderCallback.Success()
        {
            _drameTia.LogMessage("Log upload success");
            Xamarin.Forms.Application.Current.MainPage.DisplayAlert(LogUpload, LogUploadSuccess, "Ok");
            // The alert task is not awaited, so the overlay is hidden while the alert is still
            // open.
            _dialogService.HideLoading();
        }

        void IMMLogUploaderCallback.Failed(string errorMessage)
        {
            _drameTia.LogMessage("Log upload failure");
            Xamarin.Forms.Application.Current.MainPage.DisplayAlert(LogUploadError, errorMessage, "Ok");
            _dialogService.HideLoading();
        }

        public bool ShowUploadLogs
        {
            get
            {
                // Upload is offered only when paired and the current account has a non-null,
                // non-empty encrypted password, which UploadLogs decrypts.
                if (MMFluencyDirectConnector.Current.IsPaired())
                {
                    Account account = FDConfiguration.Current.PairedAccounts.currentAccount();
                    if (account.EncryptedPassword == null || account.EncryptedPassword == "")
                    {
                        return false;
                    }


                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// These field initializers run at construction, whatever their position in the class.
        /// </summary>
        private MMCrypto _crypto = DependencyService.Get<MMCrypto>();
        private readonly Acr.UserDialogs.IUserDialogs _dialogService = Acr.UserDialogs.UserDialogs.Instance;

        public void EmailSupport()
        {
            try
            {
                // The build and device details are appended under an Info heading as the mail
                // body.
                string appInfo = "\n\n--------------------------\nInfo:\n\nAppVersion:" + DependencyService.Get<IAppInfo>().Build + "\n" + DependencyService.Get<IHardwareHelper>().DeviceInfo + "\n";

                _drameTia.LogMessage("Email Support");
                string emailUri = string.Empty;

                if (Device.RuntimePlatform == Device.iOS)
                {
                    // On iOS, characters above U+00FF are removed from the subject, body and
                    // address, and the subject and body are URL-encoded before the mailto URI is
                    // built.
                    var subject = System.Text.RegularExpressions.Regex.Replace("Mobile_Microphone_Feedback", @"[^\u0000-\u00FF]", string.Empty);
                    var body = System.Text.RegularExpressions.Regex.Replace(appInfo, @"[^\u0000-\u00FF]", string.Empty);
                    var email = System.Text.RegularExpressions.Regex.Replace(Email, @"[^\u0000-\u00FF]", string.Empty);

                    emailUri = "mailto:" + email + "?subject=" + System.Net.WebUtility.UrlEncode(subject) + "&body=" + System.Net.WebUtility.UrlEncode(body);
                }
                else //ANDROID
                {
                    // On Android, the subject and body are inserted into the URI without URL
                    // encoding.
                    emailUri = string.Format("mailto:{0}?subject={1}&body={2}", Email, "Feedback: Fluency Direct Mobile Microphone", appInfo);
                }

                Device.OpenUri(new Uri(emailUri));
            }
            catch (Exception ex)
            {
                // Any failure, including an invalid URI, is only logged, and nothing is shown to
                // the user.
                _drameTia.LogMessage("Email Support failed " + ex.Message);
            }
        }
    }

}
