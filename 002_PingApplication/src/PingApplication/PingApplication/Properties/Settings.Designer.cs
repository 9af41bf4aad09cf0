namespace WindowsFormsApplication1.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int iCopyFrom
        {
            get
            {
                return ((int)(this["iCopyFrom"]));
            }
            set
            {
                this["iCopyFrom"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int iCopyTo
        {
            get
            {
                return ((int)(this["iCopyTo"]));
            }
            set
            {
                this["iCopyTo"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double dNodesFactor
        {
            get
            {
                return ((double)(this["dNodesFactor"]));
            }
            set
            {
                this["dNodesFactor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double dBarsFactor
        {
            get
            {
                return ((double)(this["dBarsFactor"]));
            }
            set
            {
                this["dBarsFactor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double dPanelsFactor
        {
            get
            {
                return ((double)(this["dPanelsFactor"]));
            }
            set
            {
                this["dPanelsFactor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool bAdd
        {
            get
            {
                return ((bool)(this["bAdd"]));
            }
            set
            {
                this["bAdd"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool bAuto
        {
            get
            {
                return ((bool)(this["bAuto"]));
            }
            set
            {
                this["bAuto"] = value;
            }
        }
    }
}
