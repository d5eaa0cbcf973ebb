/*
 * Two severity strings for alerts: a Critical value and a NonCritical value.
 */
namespace Entity
{
    public static class AlertType
    {
        public const string CRITICAL = "Critical";
        public const string NON_CRITICAL = "NonCritical";
    }
}
