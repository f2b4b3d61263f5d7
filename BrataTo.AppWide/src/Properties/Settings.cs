// Settings of BrataTo.AppWide: the addresses of the web services its proxies call. The servers
// themselves are not here; by default each points at its local replacement on this machine
// (stubs/), and the app's configuration file may set another address under
// <applicationSettings><BrataTo.AppWide.Properties.Settings>.
namespace BrataTo.AppWide.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8791/ItemDataMngt.asmx")]
        public string BrataTo_AppWide_ItemDataMngtService_ItemDataMngt {
            get {
                return ((string)(this["BrataTo_AppWide_ItemDataMngtService_ItemDataMngt"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8792/index.php/api/v2_soap/index/")]
        public string BrataTo_AppWide_MagentoAPI_MagentoService {
            get {
                return ((string)(this["BrataTo_AppWide_MagentoAPI_MagentoService"]));
            }
        }
    }
}
