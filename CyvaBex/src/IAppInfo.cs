/*
 * Declares a contract that exposes the app's build string through one read-only property.
 */
using Xamarin.Forms;

namespace CyvaBex
{
    public interface IAppInfo
    {
        string Build { get; }
    }
}
