namespace NET6.Domain.Enums
{
    /// <summary>
    /// 数据库枚举
    /// </summary>
    public enum DBEnum
    {      
        /// <summary>
        /// Every entity's Tenant attribute refers to this member.
        /// </summary>
        默认数据库=1,
    }
}
