/*
 * Contract for getting the storage path, building file paths with an optional folder, and
 * appending text.
 */
using PCLStorage;
using Xamarin.Forms;

namespace CyvaBex
{
    public interface IFileManager
    {
        string StoragePath();
        string PathForFile(string fileName, string folder = null);
        void AppendToFile(string fileName, string text);
    }
}
