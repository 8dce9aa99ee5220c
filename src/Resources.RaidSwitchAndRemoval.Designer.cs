namespace Localization.Languages {
    public partial class Resources {
        public static string ERROR_RAID_SWITCH_FAILED {
            get {
                return ResourceManager.GetString("ERROR_RAID_SWITCH_FAILED", resourceCulture);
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
    }
}
