using Xamarin.Forms;

namespace CyvaBex
{
    /// <summary>
    ///    Enumerates the possible statuses of this app's TCP connection with the PC server.
    /// </summary>
    public enum ConnectionStatus
    {      
        Connected,
        Disconnected,
    }
    /// <summary>
    ///    Enumerates the possible recording modes.
    /// </summary>
    public enum RecordingMode
    {      
        PushToTalk,                 ///<summary>   Press to toggle listen on then off.    </summary>
        HoldToTalk,                 ///<summary>   Hold to listen.    </summary>
        PushOrHoldToTalk            ///<summary>   Press to toggle listen on/off, or Hold to listen.    </summary>
    }
    /// <summary>
    /// Off is -1, so All starts at 0 and each later member is one higher than the one before.
    /// Inserting or reordering members shifts every numeric value after that point.
    /// </summary>
    public enum RecordingGroup
    {
        Off = -1,
        All,
        DictationOnly,
        CommandOnly,
        Ambient,
        Assistant,
        Sleep,
        Enrollment,
        Spelling,
        PronCollection,
        SendToTranscription,
        AssistantTyping,
    }
    /// <summary>
    ///   Enumerates the distinct messages that may be sent between this mobile app and its PC server.
    /// </summary>
    public enum EventType
    {                           //Server Command
        DictatingWifi,          //RECEIVED_DATA_AVAILABLE
        DictatingCellular,      //RECEIVED_DATA_AVAILABLE
        Connected,              //HI
        Disconnected,           //BYE
        NoNetwork,              //BYE
        Background,             //CMD_GO_BACKGROUND
        Foreground,             //CMD_GO_FOREGROUND
        AssistantPermitted,     //CMD_ASSISTANT_PERMITTED
        AssistantNotPermitted,  //CMD_ASSISTANT_NOT_PERMITTED
        StopRecording,          //CMD_STOP_RECORDING
        AmbientWifi,            //CMD_WIFI_RECEIVED_DATA_AVAILABLE
        AmbientCellular,        //CMD_CELL_RECEIVED_DATA_AVAILABLE
    };
    public enum BackgroundMode
    {
        NoBackground,           ///<summary>Hold down the record button while tapping the power button to lock the phone and go to a background state.</summary>
        TimeLimitedBackground,  ///<summary>Press the power button to go to a background state. Will automatically foreground after the desired background time (configurable) has elapsed.</summary>
    }
    public enum SensorProximityType
    {
        Near,
        Far,       
    }
    /// <summary>
    /// Ordered from best to worst, and each level matches an indicator colour.
    /// </summary>
    public enum TransmissionLevel
    {
        Normal,                     //green
        Slow,                       //yellow
        Critical,                   //red
    }
    /// <summary>
    /// The values are distinct bits, so several errors can be combined with bitwise OR and tested
    /// with AND. None (0) means no bit is set. A new tag needs the next power of two, 0x8.
    /// </summary>
    public enum ErrorTag
    {
        None            = 0,
        Pair            = 0x1,
        NoNetwork       = 0x2,
        NoMicrophonePermission = 0x4,
    }
}
