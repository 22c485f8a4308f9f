namespace GlobaleDefinitionen
{
    /// <summary>
    /// The parameters that a caller passes with each service call.
    /// </summary>
    public class ServerParameter
    {
    }
}
