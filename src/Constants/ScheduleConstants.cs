/*
 * Default-numbered enums for how often a scan repeats and what it schedules.
 */
namespace Entity
{
    public enum ScheduleFrequency
    {
        DAILY,
        WEEKLY,
        EVERY_TWO_WEEKS,
        MONTHLY,
        LAST_DAY
    }

    public enum ScheduleType
    {
        HARDWARESCAN,
        SOFTWAREUPDATE
    }
}
