// Stand-in for Mono.Android's Android.Manifest class: the platform's permission names. Only the
// members the project's code calls.
namespace Android
{
    public sealed partial class Manifest
    {
        Manifest()
        {
        }

        public sealed class Permission
        {
            public const string RecordAudio = "android.permission.RECORD_AUDIO";

            Permission()
            {
            }
        }
    }
}
