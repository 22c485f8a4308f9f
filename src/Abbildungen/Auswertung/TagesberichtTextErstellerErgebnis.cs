/*
 * Holds the outcome of building a daily-report text: an error collection and the print data, with
 * value equality over both. Fehler starts as an empty FehlerObjekt, while DruckDaten stays null
 * until it is set.
 */
using System;

namespace GlobaleDefinitionen.Abbildungen.Auswertung
{
    public class TagesberichtTextErstellerErgebnis : IEquatable<TagesberichtTextErstellerErgebnis>
    {
        public FehlerObjekt Fehler { get; set; }
        public TagesberichtDruckDaten DruckDaten { get; set; }

        public TagesberichtTextErstellerErgebnis()
        {
            Fehler = new FehlerObjekt();
        }

        public override string ToString()
        {
            return string.Format("Fehler: '{0}', Druckdaten '{1}'", Fehler, DruckDaten);
        }

        public bool Equals(TagesberichtTextErstellerErgebnis other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            // Static object.Equals treats two nulls as equal and otherwise defers to each member's
            // own Equals, so two results that both have a null DruckDaten can still match.
            return Equals(Fehler, other.Fehler) && Equals(DruckDaten, other.DruckDaten);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((TagesberichtTextErstellerErgebnis)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Null members hash as 0, and multiplying by 397 before the XOR makes it unlikely
                // that swapped Fehler and DruckDaten hashes collide.
                return ((Fehler != null ? Fehler.GetHashCode() : 0) * 397) ^ (DruckDaten != null ? DruckDaten.GetHashCode() : 0);
            }
        }
    }
}
