using NET6.Domain.Enums;
using SqlSugar;

namespace NET6.Domain.Entities
{
    /// <summary>
    /// 地址
    /// </summary>
    [SugarTable("address")]
    [Tenant(DBEnum.默认数据库)]
    public class Address : EntityBase
    {
    }
}
