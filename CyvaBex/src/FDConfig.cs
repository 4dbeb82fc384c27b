/*
 * Holds a configuration entry that pairs a trigger with an action, using public fields only. The
 * FDConfig constructor creates an empty trigger and an empty action, so neither starts null, and
 * IsPrimary starts false. Trigger and action each carry a free-form Type string.
 */
using System;

namespace CyvaBex
{
    public class FDConfig
    {
        public FDConfigTrigger Trigger;
        public FDConfigAction Action;
        public bool IsPrimary;

        public FDConfig()
        {
            Trigger = new FDConfigTrigger();
            Action = new FDConfigAction();
            IsPrimary = false;
        }
    }

    public class FDConfigTrigger
    {
        private static readonly string TriggerTypeShortcutTriggerMobile = "DesktopDictation.Shortcuts.ShortcutTriggerMobile";

        public string Type;

        public string DisplayName;
        public int DeviceType;
        public int Button;
        public string Icon;

        public FDConfigTrigger()
        {
        }
    }

    /// <summary>
    /// Type is a plain string; the public constants below give type names it can be compared
    /// against, and the remaining fields are filled or left at their defaults independently of
    /// Type.
    /// </summary>
    public class FDConfigAction
    {
        public static readonly string ActionTypeShortcutRecordingAction = "DesktopDictation.Shortcuts.ShortcutRecordingAction";
        public static readonly string ActionTypeShortcutActionMacro = "DesktopDictation.Shortcuts.ShortcutActionMacro";
        public static readonly string ActionTypeShortcutActionCommand = "DesktopDictation.Shortcuts.ShortcutActionCommand";

        public string Type;

        public string DisplayName;
        public string MacroName;
        public string CommandId;
        public bool UseAudioMarkerForFieldCommands;
        public string OriginalCommandId;
        public int NumTokensToSelect;
        public string Behavior;
        public string RecordingGroup;

        public FDConfigAction()
        {
        }
    }
}
