/*
 * Kalu validation returning a new FehlerObjekt with nothing added on every call, because both
 * propertyName branches are empty and element is never read.
 */
using ElvoNex.Resourcen;

namespace GlobaleDefinitionen
{
    public class KaluPruefung : PruefungBasis<Kalu>
    {
        public override FehlerObjekt FuehrePruefungenDurch(Kalu element, string propertyName)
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
