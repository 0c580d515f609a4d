namespace NET6.Domain.ViewModels
{
    /// <summary>
    /// Carries only the Id of an Address.
    /// </summary>
    public class AddressView
    {
        public string Id { get; set; }
    }
}
