// Stand-in for Mono.Android's Android.Resource class: the platform's own resource ids (android.R),
// with the values Android gives them. Only the members the project's code calls.
namespace Android
{
    public sealed partial class Resource
    {
        Resource()
        {
        }

        public sealed class Attribute
        {
            public const int StateEnabled = 16842910;
            public const int StatePressed = 16842919;

            Attribute()
            {
            }
        }

        public sealed class Id
        {
            public const int Content = 16908290;

            Id()
            {
            }
        }
    }
}
