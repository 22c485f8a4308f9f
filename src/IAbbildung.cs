namespace GlobaleDefinitionen
{
    /// <summary>
    /// Marks a record class that maps a table.
    /// </summary>
    public interface IAbbildung
    {
    }
}
