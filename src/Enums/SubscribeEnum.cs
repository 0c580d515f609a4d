/*
 * Event name constants whose values equal their own identifiers through nameof.
 */
namespace NET6.Domain.Enums
{

    public static class SubscribeEnum
    {
        public const string 登录事件 = nameof(登录事件);
        public const string 下单事件 = nameof(下单事件);
    }

}
