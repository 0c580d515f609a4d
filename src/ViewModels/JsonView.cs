/*
 * Response envelope with a code, message, optional count and untyped data payload.
 */
using NET6.Domain.Entities;

namespace NET6.Domain.ViewModels
{
    public class JsonView
    {
        public int Code { get; set; }
        public string Msg { get; set; }
        public int? Count { get; set; }
        public object Data { get; set; }
    }
}
