namespace GlobaleDefinitionen
{
    /// <summary>
    /// Base interface of the service contracts for records of type T. Only the contracts' own
    /// members marked with OperationContract are service operations.
    /// </summary>
    public interface IImplementation<T>
    {
    }
}
