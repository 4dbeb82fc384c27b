using Xamarin.Forms;

namespace drameTia
{
    // Wraps a native message bubble so it can be placed in a Xamarin.Forms layout.
    public class MMMessageBubble : View
    {
        /// <summary>
        /// Held as object so this shared code takes no platform type. The platform side must cast
        /// it back.
        /// </summary>
        public object NativeMessageBubble;

        /// <summary>
        /// Stores the given instance without checking it, so a null native bubble is accepted.
        /// </summary>
        public MMMessageBubble(object nativeBubble)
        {
            NativeMessageBubble = nativeBubble;
        }
    }
}
