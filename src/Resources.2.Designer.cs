namespace Localization.Languages {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Localization.Languages.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        public static string APP_FAILED_CAPTION {
            get {
                return ResourceManager.GetString("APP_FAILED_CAPTION", resourceCulture);
            }
        }
        public static string BACK {
            get {
                return ResourceManager.GetString("BACK", resourceCulture);
            }
        }
        public static string CANCEL {
            get {
                return ResourceManager.GetString("CANCEL", resourceCulture);
            }
        }
        public static string CLOSE_APP_PROMPT {
            get {
                return ResourceManager.GetString("CLOSE_APP_PROMPT", resourceCulture);
            }
        }
        public static string CLOSE_RESTART_APP_PROMPT {
            get {
                return ResourceManager.GetString("CLOSE_RESTART_APP_PROMPT", resourceCulture);
            }
        }
        public static string COPY_CLIPBOARD {
            get {
                return ResourceManager.GetString("COPY_CLIPBOARD", resourceCulture);
            }
        }
        public static string COPYRIGHT {
            get {
                return ResourceManager.GetString("COPYRIGHT", resourceCulture);
            }
        }
        public static string DRIVER_SETUP_WARNING_NOTE {
            get {
                return ResourceManager.GetString("DRIVER_SETUP_WARNING_NOTE", resourceCulture);
            }
        }
        public static string ERROR_BIOS_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("ERROR_BIOS_NOT_SUPPORTED", resourceCulture);
            }
        }
        public static string ERROR_DOWNGRADE_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("ERROR_DOWNGRADE_NOT_ALLOWED", resourceCulture);
            }
        }
        public static string ERROR_FATAL_GENERIC {
            get {
                return ResourceManager.GetString("ERROR_FATAL_GENERIC", resourceCulture);
            }
        }
        public static string ERROR_GENERIC {
            get {
                return ResourceManager.GetString("ERROR_GENERIC", resourceCulture);
            }
        }
        public static string ERROR_HEADER {
            get {
                return ResourceManager.GetString("ERROR_HEADER", resourceCulture);
            }
        }
        public static string ERROR_INVOKING_RESTART_FAILED {
            get {
                return ResourceManager.GetString("ERROR_INVOKING_RESTART_FAILED", resourceCulture);
            }
        }
        public static string ERROR_LIST_TITLE {
            get {
                return ResourceManager.GetString("ERROR_LIST_TITLE", resourceCulture);
            }
        }
        public static string ERROR_OS_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("ERROR_OS_NOT_SUPPORTED", resourceCulture);
            }
        }
        public static string ERROR_PLATFORM_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("ERROR_PLATFORM_NOT_SUPPORTED", resourceCulture);
            }
        }
        public static string ERROR_RAID_SWITCH_FAILED {
            get {
                return ResourceManager.GetString("ERROR_RAID_SWITCH_FAILED", resourceCulture);
            }
        }
        public static string FAILED_DRIVER_INJECTION_TITLE {
            get {
                return ResourceManager.GetString("FAILED_DRIVER_INJECTION_TITLE", resourceCulture);
            }
        }
        public static string FAILED_DRIVER_INJECTON_DSC {
            get {
                return ResourceManager.GetString("FAILED_DRIVER_INJECTON_DSC", resourceCulture);
            }
        }
        public static string FAILED_HSA_INSTALL_DSC1 {
            get {
                return ResourceManager.GetString("FAILED_HSA_INSTALL_DSC1", resourceCulture);
            }
        }
        public static string FAILED_HSA_INSTALL_DSC2 {
            get {
                return ResourceManager.GetString("FAILED_HSA_INSTALL_DSC2", resourceCulture);
            }
        }
        public static string FAILED_HSA_INSTALL_TITLE {
            get {
                return ResourceManager.GetString("FAILED_HSA_INSTALL_TITLE", resourceCulture);
            }
        }
        public static string FINISH_DSC {
            get {
                return ResourceManager.GetString("FINISH_DSC", resourceCulture);
            }
        }
        public static string FINISH_HEADER {
            get {
                return ResourceManager.GetString("FINISH_HEADER", resourceCulture);
            }
        }
        public static string FINISH_WITHOUT_RESET_HEADER {
            get {
                return ResourceManager.GetString("FINISH_WITHOUT_RESET_HEADER", resourceCulture);
            }
        }
        public static string IMPORTANT_NOTE {
            get {
                return ResourceManager.GetString("IMPORTANT_NOTE", resourceCulture);
            }
        }
        public static string LICENSE_ACCEPT {
            get {
                return ResourceManager.GetString("LICENSE_ACCEPT", resourceCulture);
            }
        }
        public static string LICENSE_AGREEMENT {
            get {
                return ResourceManager.GetString("LICENSE_AGREEMENT", resourceCulture);
            }
        }
        public static string LOGS_TITLE {
            get {
                return ResourceManager.GetString("LOGS_TITLE", resourceCulture);
            }
        }
        public static string MICROSOFT_STORE {
            get {
                return ResourceManager.GetString("MICROSOFT_STORE", resourceCulture);
            }
        }
        public static string NEXT {
            get {
                return ResourceManager.GetString("NEXT", resourceCulture);
            }
        }
        public static string NEXT_CANCEL {
            get {
                return ResourceManager.GetString("NEXT_CANCEL", resourceCulture);
            }
        }
        public static string NGSA_REMOVAL_DSC {
            get {
                return ResourceManager.GetString("NGSA_REMOVAL_DSC", resourceCulture);
            }
        }
        public static string NGSA_REMOVAL_HEADER {
            get {
                return ResourceManager.GetString("NGSA_REMOVAL_HEADER", resourceCulture);
            }
        }
        public static string NGSA_REMOVAL_WARNING {
            get {
                return ResourceManager.GetString("NGSA_REMOVAL_WARNING", resourceCulture);
            }
        }
        public static string NO {
            get {
                return ResourceManager.GetString("NO", resourceCulture);
            }
        }
        public static string NOTE {
            get {
                return ResourceManager.GetString("NOTE", resourceCulture);
            }
        }
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        public static string OPTIONAL {
            get {
                return ResourceManager.GetString("OPTIONAL", resourceCulture);
            }
        }
        public static string PINNING_REMOVAL_DSC {
            get {
                return ResourceManager.GetString("PINNING_REMOVAL_DSC", resourceCulture);
            }
        }
        public static string PINNING_REMOVAL_HEADER {
            get {
                return ResourceManager.GetString("PINNING_REMOVAL_HEADER", resourceCulture);
            }
        }
        public static string PINNING_REMOVAL_NOTE {
            get {
                return ResourceManager.GetString("PINNING_REMOVAL_NOTE", resourceCulture);
            }
        }
        public static string PRODUCT_NAME {
            get {
                return ResourceManager.GetString("PRODUCT_NAME", resourceCulture);
            }
        }
        public static string PROGRESS_VIEW_HEADER {
            get {
                return ResourceManager.GetString("PROGRESS_VIEW_HEADER", resourceCulture);
            }
        }
        public static string QUIT {
            get {
                return ResourceManager.GetString("QUIT", resourceCulture);
            }
        }
        public static string REQUIRED {
            get {
                return ResourceManager.GetString("REQUIRED", resourceCulture);
            }
        }
        public static string RESTART {
            get {
                return ResourceManager.GetString("RESTART", resourceCulture);
            }
        }
        public static string RESTART_FAILED_DSC {
            get {
                return ResourceManager.GetString("RESTART_FAILED_DSC", resourceCulture);
            }
        }
        public static string RESTART_FAILED_HEADER {
            get {
                return ResourceManager.GetString("RESTART_FAILED_HEADER", resourceCulture);
            }
        }
        public static string RESTART_MANUALLY {
            get {
                return ResourceManager.GetString("RESTART_MANUALLY", resourceCulture);
            }
        }
        public static string RESTART_TO_SAFE_MODE_DESC {
            get {
                return ResourceManager.GetString("RESTART_TO_SAFE_MODE_DESC", resourceCulture);
            }
        }
        public static string RESTART_TO_SAFE_MODE_HEADER {
            get {
                return ResourceManager.GetString("RESTART_TO_SAFE_MODE_HEADER", resourceCulture);
            }
        }
        public static string SAFE_MODE_INFO {
            get {
                return ResourceManager.GetString("SAFE_MODE_INFO", resourceCulture);
            }
        }
        public static string SATA_CONTROLLER_IS_IN_AHCI {
            get {
                return ResourceManager.GetString("SATA_CONTROLLER_IS_IN_AHCI", resourceCulture);
            }
        }
        public static string SATA_CONTROLLER_MODE_SWITCH_DSC {
            get {
                return ResourceManager.GetString("SATA_CONTROLLER_MODE_SWITCH_DSC", resourceCulture);
            }
        }
        public static string STAY_IN_AHCI_OPTION {
            get {
                return ResourceManager.GetString("STAY_IN_AHCI_OPTION", resourceCulture);
            }
        }
        public static string SUPPORT_HYPERLINK_TITLE {
            get {
                return ResourceManager.GetString("SUPPORT_HYPERLINK_TITLE", resourceCulture);
            }
        }
        public static string SWITCH_TO_RAID_OPTION {
            get {
                return ResourceManager.GetString("SWITCH_TO_RAID_OPTION", resourceCulture);
            }
        }
        public static string UI_SETUP_CHECKBOX_INFO {
            get {
                return ResourceManager.GetString("UI_SETUP_CHECKBOX_INFO", resourceCulture);
            }
        }
        public static string UI_SETUP_HEADER {
            get {
                return ResourceManager.GetString("UI_SETUP_HEADER", resourceCulture);
            }
        }
        public static string UI_SETUP_NOTE {
            get {
                return ResourceManager.GetString("UI_SETUP_NOTE", resourceCulture);
            }
        }
        public static string UI_SETUP_WARNING_NOT_SELECTED {
            get {
                return ResourceManager.GetString("UI_SETUP_WARNING_NOT_SELECTED", resourceCulture);
            }
        }
        public static string WARNING {
            get {
                return ResourceManager.GetString("WARNING", resourceCulture);
            }
        }
        public static string WARNINGS_CONTINUE_INSTALL {
            get {
                return ResourceManager.GetString("WARNINGS_CONTINUE_INSTALL", resourceCulture);
            }
        }
        public static string WARNINGS_FURTHER_SUPPORT {
            get {
                return ResourceManager.GetString("WARNINGS_FURTHER_SUPPORT", resourceCulture);
            }
        }
        public static string WARNINGS_HERE {
            get {
                return ResourceManager.GetString("WARNINGS_HERE", resourceCulture);
            }
        }
        public static string WELCOME_DOWNGRADE_NOTE {
            get {
                return ResourceManager.GetString("WELCOME_DOWNGRADE_NOTE", resourceCulture);
            }
        }
        public static string WELCOME_DSC_COMPONENT_ONE {
            get {
                return ResourceManager.GetString("WELCOME_DSC_COMPONENT_ONE", resourceCulture);
            }
        }
        public static string WELCOME_DSC_COMPONENT_TWO {
            get {
                return ResourceManager.GetString("WELCOME_DSC_COMPONENT_TWO", resourceCulture);
            }
        }
        public static string WELCOME_DSC_END {
            get {
                return ResourceManager.GetString("WELCOME_DSC_END", resourceCulture);
            }
        }
        public static string WELCOME_DSC_START {
            get {
                return ResourceManager.GetString("WELCOME_DSC_START", resourceCulture);
            }
        }
        public static string WELCOME_HEADER {
            get {
                return ResourceManager.GetString("WELCOME_HEADER", resourceCulture);
            }
        }
        public static string WELCOME_NOTE {
            get {
                return ResourceManager.GetString("WELCOME_NOTE", resourceCulture);
            }
        }
        public static string WELCOME_UPGRADE_NOTE {
            get {
                return ResourceManager.GetString("WELCOME_UPGRADE_NOTE", resourceCulture);
            }
        }
        public static string YES {
            get {
                return ResourceManager.GetString("YES", resourceCulture);
            }
        }
    }
}
