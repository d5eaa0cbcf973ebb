using System;

namespace Entity
{
    /// <summary>
    /// SOFTWARE_UPDATE, VIRUS_PROTECTION and HARDWARE_SCAN values do not follow their field names,
    /// so a value cannot be derived from the name.
    /// </summary>
    public static class ModuleType
    {
        public const string HARD_DRIVE = "hardDriveScreen";                // Hard Drive Free Space
        public const string MEMORY = "memoryScreen";                       // Memory Performance
        public const string BACKUP = "backupScreen";                   // Backup Systems
        public const string SOFTWARE_UPDATE = "latestUpdatesScreen";       // Applications
        public const string BATTERY = "batteryScreen";            // Battery Life
        public const string VIRUS_PROTECTION = "virusScreen";       // Virus Protection
        public const string WARRANTY = "warrantyScreen";                   // Warranty
        public const string FIREWALL = "firewallScreen";                   // Firewall
        public const string HARDWARE_SCAN = "hardwareCheckScreen";            // Hardware Scan
        public const string DEVICE_MANAGER = "deviceManagerScreen";            // Device Manager
        public const string RECOVERY_MEDIA = "recoveryMediaScreen";           // Recovery Media
        public const string PRODUCT_REGISTRATION = "productRegistrationScreen";     // Product Registration
    }
}
