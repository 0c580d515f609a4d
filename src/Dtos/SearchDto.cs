/*
 * Owner name, owner Id and certificate number as optional search strings.
 */
using NET6.Domain.Entities;

namespace NET6.Domain.Dtos
{
    public class SearchDto
    {
        public string OwnerName { get; set; }
        public string OwnerId { get; set; }
        public string CertNo { get; set; }
    }
}
