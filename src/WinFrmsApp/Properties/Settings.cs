namespace WinFrmsApp.Properties {
    
    
    // This class allows you to handle specific events on the settings class:
    //  The SettingChanging event is raised before a setting's value is changed.
    //  The PropertyChanged event is raised after a setting's value is changed.
    //  The SettingsLoaded event is raised after the setting values are loaded.
    //  The SettingsSaving event is raised before the setting values are saved.
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            // Mono saves a setting still at its default as an empty value; assigning each value
            // again marks it as set, so the default itself is written.
            foreach (System.Configuration.SettingsPropertyValue v in this.PropertyValues) {
                v.PropertyValue = v.PropertyValue;
            }
        }
    }
}
