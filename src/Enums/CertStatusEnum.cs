/*
 * Byte-backed certificate state; only Normal (1) is named, so default 0 is unnamed.
 */
namespace NET6.Domain.Enums
{
    public enum CertStatusEnum : byte
    {
        Normal = 1,
    }
}
