/*
 * SqlSugar entity for a certificate stored in the cert table of the default database, with Id and
 * audit columns inherited from EntityBase.
 */
using NET6.Domain.Enums;
using SqlSugar;

namespace NET6.Domain.Entities
{
    [SugarTable("cert")]
    [Tenant(DBEnum.默认数据库)]
    public class Cert : EntityBase
    {
        public string CertNo { get; set; }
        /// <summary>
        /// Holds the Id string of a CertCategory row.
        /// </summary>
        public string CertCategoryId { get; set; }
        public string OwnerName { get; set; }
        public string OwnerId { get; set; }
        public DateTime FromTime { get; set; }
        public DateTime ToTime { get; set; }
        public DateTime IssueDate { get; set; }
        public DateTime ExpireDate { get; set; }
        public bool Searchable { get; set; }
        public CertStatusEnum Status { get; set; }
        public string CertUir { get; set; }
    }
}
