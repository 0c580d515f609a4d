/*
 * Certificate output built by _MapConfig from Cert; it copies Id and the certificate fields but
 * none of the other EntityBase audit columns.
 */
using NET6.Domain.Entities;
using NET6.Domain.Enums;

namespace NET6.Domain.ViewModels
{
    public class CertView
    {
        /// <summary>
        /// Filled from EntityBase.Id, the 32-hex-digit key.
        /// </summary>
        public string Id { get; set; }
        public string CertNo { get; set; }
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
