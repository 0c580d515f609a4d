using NET6.Domain.Enums;
using SqlSugar;

namespace NET6.Domain.Entities
{
    /// <summary>
    /// 操作日志
    /// </summary>
    [SugarTable("operation_log")]
    [Tenant(DBEnum.默认数据库)]
    public class OperationLog : EntityBase
    {
    }
}
