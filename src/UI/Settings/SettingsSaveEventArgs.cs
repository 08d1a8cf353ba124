/*
 * Carries the SettingsOptions from a save callback to event handlers, read through ChangedOptions.
 */
using System;

namespace EvviRa.UI.Settings {
    public class SettingsSaveEventArgs : EventArgs {
        private SettingsOptions changedOptions;

        public SettingsSaveEventArgs(SettingsOptions changedOptions) {
            this.changedOptions = changedOptions;
        }

        public SettingsOptions ChangedOptions => changedOptions;
    }
}
