/*
 * Declares a toolbar with a delegate, mini mode and side flags, a predictive typing switch, and a
 * call that passes new prediction words.
 */
namespace drameTia
{
    public interface IMMToolbar
    {
        IMMToolbarProtocol Delegate { get; set; }

        bool MiniMode { get; set; }

        bool MiniShowsLeft { get; set; }

        bool ShowPredictiveTyping { get; set; }

        void NewPrediction(string[] words);
    }
}
