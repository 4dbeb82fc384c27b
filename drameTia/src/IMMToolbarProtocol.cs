/*
 * Declares callbacks to show or hide a Xamarin.Forms View as a message view and to request
 * predictions for a left context.
 */
using Xamarin.Forms;

namespace drameTia
{
    public interface IMMToolbarProtocol
    {
        void ShowMessageView(View view);

        void HideMessageView(View view);

        void RequestPredictionsForContext(string leftContext);
    }
}
