namespace NET6.Domain.Enums
{
    /// <summary>
    /// 缓存key枚举，字符串要与枚举名保持一致
    /// </summary>
    public enum CacheEnum
    {
        /// <summary>
        /// Each cache key string must equal the member name.
        /// </summary>
        刷新令牌=1,
        
    }
}
