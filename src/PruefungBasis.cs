namespace GlobaleDefinitionen
{
    /// <summary>
    /// Base of the checks of one record type. An empty propertyName asks for the whole record.
    /// </summary>
    public abstract class PruefungBasis<T> : IPruefung
    {
        public abstract FehlerObjekt FuehrePruefungenDurch(T element, string propertyName);

        FehlerObjekt IPruefung.FuehrePruefungenDurch(object element, string propertyName)
        {
            return FuehrePruefungenDurch((T)element, propertyName);
        }
    }
}
