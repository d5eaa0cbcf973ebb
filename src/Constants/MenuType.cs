/*
 * Lowercase keys for seven menu sections, from home through settings; Alert.Menu is a plain
 * string, so nothing ties it to these.
 */
namespace Entity
{
    public static class MenuType
    {
        public const string HOME = "home";
        public const string DASHBOARD = "dashboard";
        public const string SYSTEM = "system";
        public const string SUPPORT = "support";
        public const string CHECKUP = "checkup";
        public const string SECURITY = "security";
        public const string SETTINGS = "settings";
    }
}
