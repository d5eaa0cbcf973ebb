/*
 * Two ways of getting data, WMI or WIN, numbered 0 and 1 by default.
 */
namespace Entity
{
    public enum MethodType
    {
        WMI,
        WIN,
    }
}
