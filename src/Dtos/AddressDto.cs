namespace NET6.Domain.Dtos
{
    /// <summary>
    /// No members yet, so the map to Address copies nothing.
    /// </summary>
    public class AddressDto
    {
    }
}
