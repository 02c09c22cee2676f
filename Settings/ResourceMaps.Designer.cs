namespace Settings {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    public sealed class ResourceMaps : global::System.Configuration.ApplicationSettingsBase {
        
        private static ResourceMaps defaultInstance = ((ResourceMaps)(global::System.Configuration.SettingsBase.Synchronized(new ResourceMaps())));
        
        public static ResourceMaps Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("X:\\MY MODDING\\Backup Maps\\Resource Maps\\mainmenu.map")]
        public string Main_Menu {
            get {
                return ((string)(this["Main_Menu"]));
            }
            set {
                this["Main_Menu"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("X:\\MY MODDING\\Backup Maps\\Resource Maps\\single_player_shared.map")]
        public string Single_Player_Shared {
            get {
                return ((string)(this["Single_Player_Shared"]));
            }
            set {
                this["Single_Player_Shared"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("X:\\MY MODDING\\Backup Maps\\Resource Maps\\shared.map")]
        public string Shared {
            get {
                return ((string)(this["Shared"]));
            }
            set {
                this["Shared"] = value;
            }
        }
    }
}
