/*
 * Input carrying category fields that _MapConfig maps onto CertCategory; only CategoryName is
 * marked required.
 */
using System.ComponentModel.DataAnnotations;
using NET6.Domain.Enums;

namespace NET6.Domain.Dtos
{
    public class CertCategoryDto
    {
        [Required]
        public string CategoryName { get; set; }
        
        public CategoryStatusEnum Status { get; set; }
        public int OrderNo { get; set; }
    }
}
