namespace NET6.Domain.ViewModels
{
    /// <summary>
    /// Carries only the Id of an OperationLog.
    /// </summary>
    public class OperationLogView
    {
        public string Id { get; set; }
    }
}
