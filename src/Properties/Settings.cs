namespace WindowsFormsApplication1.Properties {
    
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
            // Mono writes a setting that still has its default value as an empty value, which reads
            // back as "" at the next start (slideduration then stops frmMain_Load). Each value is set
            // to itself, so that it is written as it is.
            foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues) {
                value.PropertyValue = value.PropertyValue;
            }
        }
    }
}
