/*
 * Normal is 1 and Disabled is 0, so default(UserStatusEnum) is Disabled.
 */
namespace NET6.Domain.Enums
{
    /// <summary>
    /// 用户状态
    /// </summary>
    public enum UserStatusEnum
    {
        Normal = 1,
        Disabled = 0,
    }
}
