/*
 * Kabk validation that adds no errors; the FeldName branch and the other-property branch are both
 * empty, so each call returns a new FehlerObjekt with nothing added.
 */
using ElvoNex.Resourcen;

namespace GlobaleDefinitionen
{
    public class KabkPruefung : PruefungBasis<Kabk>
    {
        public override FehlerObjekt FuehrePruefungenDurch(Kabk element, string propertyName)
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
