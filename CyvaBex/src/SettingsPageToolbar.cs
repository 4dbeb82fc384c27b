namespace CyvaBex
{
    /// <summary>
    /// Settings page used while connected to a desktop that supports the toolbar: it adds the
    /// toolbar options (show toolbar, toolbar position).
    /// </summary>
    public class SettingsPageToolbar : SettingsPage
    {
        public SettingsPageToolbar() : base(true)
        {
        }
    }
}
