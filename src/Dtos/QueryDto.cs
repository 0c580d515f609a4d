/*
 * Filter of dates and category Ids; each array stays null when unset.
 */
using NET6.Domain.Entities;

namespace NET6.Domain.Dtos
{
    public class QueryDto
    {
        public DateTime[] DateTimes { get; set; }
        public string[] CategoryIds { get; set; }
    }
}
