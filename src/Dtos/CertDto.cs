/*
 * Input carrying certificate fields that _MapConfig maps onto Cert by identical member names.
 */
using NET6.Domain.Enums;
using System.ComponentModel.DataAnnotations;

namespace NET6.Domain.Dtos
{
    public class CertDto
    {
        [Required]
        public string CertNo { get; set; }
        /// <summary>
        /// Not marked required, so a missing category Id stays null.
        /// </summary>
        public string CertCategoryId { get; set; }
        [Required]
        public string OwnerName { get; set; }
        [Required]
        public string OwnerId { get; set; }
        /// <summary>
        /// Non-nullable dates: an omitted value becomes DateTime.MinValue.
        /// </summary>
        public DateTime FromTime { get; set; }
        public DateTime ToTime { get; set; }
        public DateTime IssueDate { get; set; }
        public DateTime ExpireDate { get; set; }
        public bool Searchable { get; set; }
        public CertStatusEnum Status { get; set; }
        public string CertUir { get; set; }
    }
}
