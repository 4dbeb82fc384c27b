/*
 * Subclass of the Xamarin.Forms Editor that adds no members or behavior.
 */
using Xamarin.Forms;

namespace CyvaBex
{
    public class MyEditor : Editor
    {
        public MyEditor()
        {
        }
    }
}
