namespace GlobaleDefinitionen
{
    /// <summary>
    /// A report area (Ferg) of the daily report overview.
    /// </summary>
    public class Ferg
    {
    }
}
