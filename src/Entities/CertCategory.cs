/*
 * SqlSugar entity for the category table in the default database, inheriting Id and audit columns
 * from EntityBase.
 */
using NET6.Domain.Enums;
using SqlSugar;

namespace NET6.Domain.Entities
{
    [SugarTable("category")]
    [Tenant(DBEnum.默认数据库)]
    public class CertCategory : EntityBase
    {
        public string CategoryName { get; set; }
        public CategoryStatusEnum Status { get; set; }
        public int OrderNo { get; set; }
    }
}
