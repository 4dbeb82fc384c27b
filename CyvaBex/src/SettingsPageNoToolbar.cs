namespace CyvaBex
{
    /// <summary>
    /// Settings page used while connected to a desktop without toolbar support: no toolbar
    /// options.
    /// </summary>
    public class SettingsPageNoToolbar : SettingsPage
    {
        public SettingsPageNoToolbar() : base(false)
        {
        }
    }
}
