/*
 * Explicit codes 2 to 5, so casting any other integer yields an unnamed value.
 */
namespace Entity
{
    public enum DriveType
    {
        REMOVABLE_DISK = 2,
        LOCAL_FIXED_DISK = 3,
        NETWORK_CONNECTION = 4,
        CDROM = 5
    };
}
