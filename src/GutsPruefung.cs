/*
 * Validation for Guts that finds nothing: both propertyName branches are empty, so every call
 * returns a fresh FehlerObjekt to which nothing is added.
 */
using ElvoNex.Resourcen;

namespace GlobaleDefinitionen
{
    public class GutsPruefung : PruefungBasis<Guts>
    {
        public override FehlerObjekt FuehrePruefungenDurch(Guts element, string propertyName)
        {
            var ergebnis = new FehlerObjekt();
            if (propertyName == "FeldName")
            {
            }
            else if (!string.IsNullOrEmpty(propertyName))
            {
            }
            return ergebnis;
        }
    }
}
