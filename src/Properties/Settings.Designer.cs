namespace ObveTra.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        
        public Settings()
        {
        }
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.invoiceservices.example/WebService/Registration.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XinInvoice_com_brivimex_www_Registration {
            get {
                return ((string)(this[global::Localization.Resolver.GetString(292791)]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.invoiceservices.example/WebService/Trial.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XinInvoice_WebRefTrial_Trial {
            get {
                return ((string)(this[global::Localization.Resolver.GetString(292870)]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.invoiceservices.example/WebService/Error.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XinInvoice_WebRefError_Error {
            get {
                return ((string)(this[global::Localization.Resolver.GetString(292927)]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.invoiceservices.example/webservice/Setup.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XinInvoice_WebRefSetup_Setup {
            get {
                return ((string)(this[global::Localization.Resolver.GetString(292984)]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.invoiceservices.example/webservice/login.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XinInvoice_WebRefLogin_Login {
            get {
                return ((string)(this[global::Localization.Resolver.GetString(293041)]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.invoiceservices.example/webservice/WSFeedback.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XinInvoice_WebRefFeedback_WSFeedback {
            get {
                return ((string)(this[global::Localization.Resolver.GetString(293098)]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.invoiceservices.example/WebService/AutoUpdate.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XinInvoice_WebRefAutoUpdate_AutoUpdate {
            get {
                return ((string)(this[global::Localization.Resolver.GetString(293171)]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.invoiceservices.example/webservice/announcement.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XinInvoice_WebRefAnnouncement_Announcement {
            get {
                return ((string)(this[global::Localization.Resolver.GetString(293248)]));
            }
        }
    }
}
