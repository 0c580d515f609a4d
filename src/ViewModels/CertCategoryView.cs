/*
 * Category output built by _MapConfig from CertCategory, exposing its Id along with the category
 * fields.
 */
using NET6.Domain.Entities;
using NET6.Domain.Enums;

namespace NET6.Domain.ViewModels
{
    public class CertCategoryView
    {
        public string Id { get; set; }
        public string CategoryName { get; set; }
        public CategoryStatusEnum Status { get; set; }
        public int OrderNo { get; set; }
    }
}
