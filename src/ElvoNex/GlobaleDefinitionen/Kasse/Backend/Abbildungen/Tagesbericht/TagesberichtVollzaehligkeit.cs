/*
 * Plain value record for a daily report per branch key and register, carrying a minimum and a
 * maximum KeyKast and a count, with equality and hashing over all five properties.
 */
using System;

namespace ElvoNex.GlobaleDefinitionen.Kasse.Backend.Abbildungen.Tagesbericht
{
    public class TagesberichtVollzaehligkeit : IEquatable<TagesberichtVollzaehligkeit>
    {
        public int Keyfili { get; set; }
        public byte Kasse { get; set; }
        public int MinKeyKast { get; set; }
        public int MaxKeyKast { get; set; }
        public int Anzahl { get; set; }

        public override string ToString()
        {
            return String.Format(
                "KeyFili {0} Kasse {1} MinKeyKast {2} MaxKeyKast {3} Anzahl {4}",
                Keyfili, Kasse, MinKeyKast, MaxKeyKast, Anzahl);
        }

        public bool Equals(TagesberichtVollzaehligkeit other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            // Two instances are equal only when all five values match; no ordering between
            // MinKeyKast and MaxKeyKast is checked or required.
            return Keyfili == other.Keyfili &&
                   Kasse == other.Kasse &&
                   MinKeyKast == other.MinKeyKast &&
                   MaxKeyKast == other.MaxKeyKast &&
                   Anzahl == other.Anzahl;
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
            return Equals((TagesberichtVollzaehligkeit)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Folds the five values in the same order as Equals, multiplying by 397 before
                // each XOR; unchecked lets the products wrap instead of throwing in a checked
                // build.
                int hashCode = Keyfili;
                hashCode = (hashCode * 397) ^ Kasse.GetHashCode();
                hashCode = (hashCode * 397) ^ MinKeyKast;
                hashCode = (hashCode * 397) ^ MaxKeyKast;
                hashCode = (hashCode * 397) ^ Anzahl;
                return hashCode;
            }
        }
    }
}
