namespace GlobaleDefinitionen
{
    /// <summary>
    /// A further filter criterion of a service call.
    /// </summary>
    public class Filterkriterium
    {
    }
}
