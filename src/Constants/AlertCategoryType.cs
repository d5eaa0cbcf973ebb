/*
 * String keys naming each alert category, one per checked area. The twelve constant names match
 * those in AlertImage and ModuleType, while the string values differ between the three classes.
 */
namespace Entity
{
    public static class AlertCategoryType
    {
        public const string HARD_DRIVE = "HDFreeSpace";
        public const string MEMORY = "MemoryPerformance";
        public const string BACKUP = "BackupPerformance";
        public const string SOFTWARE_UPDATE = "SoftwareUpdatePerformance";
        public const string BATTERY = "BatteryPerformance";
        public const string VIRUS_PROTECTION = "VirusProtectionPerformance";
        public const string WARRANTY = "WarrantyPerformance";
        public const string FIREWALL = "FirewallPerformance";
        /// <summary>
        /// The value starts with Diagnostic and does not follow the constant's name.
        /// </summary>
        public const string HARDWARE_SCAN = "DiagnosticPerformance";
        /// <summary>
        /// Unlike the other values here, this one has no Performance suffix.
        /// </summary>
        public const string DEVICE_MANAGER = "DeviceManager";
        public const string RECOVERY_MEDIA = "RecoveryMediaPerformance";
        public const string PRODUCT_REGISTRATION = "ProductRegistrationPerformance";
    }
}
