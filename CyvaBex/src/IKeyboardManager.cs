/*
 * Contract for showing and hiding the keyboard through two parameterless calls.
 */
using Xamarin.Forms;

namespace CyvaBex
{
    public interface IKeyboardManager
    {
        void Show();
        void Hide();
    }
}
