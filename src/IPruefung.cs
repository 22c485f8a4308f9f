namespace GlobaleDefinitionen
{
    /// <summary>
    /// The check of a record, run by AbbildungBasis for any record type.
    /// </summary>
    public interface IPruefung
    {
        FehlerObjekt FuehrePruefungenDurch(object element, string propertyName);
    }
}
