/*
 * Declares a voice isolation switch and a call that shows the microphone modes interface.
 */
namespace drameTia
{
    public interface IMMInteractive
    {
        bool VoiceIsolation { get; set; }

        void ShowMicrophoneModesInterface();
    }
}
