/*
 * Category state stored as a byte; 0 disables, 1 is normal.
 */
namespace NET6.Domain.Enums
{
    public enum CategoryStatusEnum : byte
    {
        Disable = 0,
        Normal = 1,
    }
}
