/*
 * Gives the program one shared, thread-synchronized settings object from which the service address
 * is read, with no way to change it at run time.
 */
namespace pridaZo.Properties {
    
    // Impostazioni del progetto: l'indirizzo del servizio KFDMWS (sovrascrivibile nel file .config dell'host,
    // sezione applicationSettings/pridaZo.Properties.Settings).
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Built once when the type first loads; Synchronized makes concurrent reads through
        /// Default go through one lock-protected wrapper.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/KFDMWS/KFDMWS.asmx")]
        public string pridaZo_mimeWS_KFDMWS {
            get {
                // Returns the .config value when present, otherwise the DefaultSettingValue above;
                // application scope allows no setter or per-user saving.
                return ((string)(this["pridaZo_mimeWS_KFDMWS"]));
            }
        }
    }
}
