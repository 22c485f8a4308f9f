namespace GlobaleDefinitionen
{
    /// <summary>
    /// The result of a service call: the value it returns.
    /// </summary>
    public class Ergebnis<T>
    {
        public T Wert { get; set; }
    }
}
