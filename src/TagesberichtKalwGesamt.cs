/*
 * Holds one flat row of kalw_ values, the element type of
 * TagesberichtAuswertungParameter.KalwGesamt, and compares rows by value. Equals checks every
 * property, and GetHashCode folds the same properties in the same order with the
 * multiply-by-397-and-XOR step, so equal rows always get the same code. The parameter class leaves
 * KalwGesamt out of its own comparison, so this equality matters only when rows are compared or
 * hashed directly.
 */
using System;

namespace GlobaleDefinitionen
{
    /// <summary> 
    /// Tagesbericht: ALLE Kreditkarten
    /// </summary> 
    public class TagesberichtKalwGesamt : IEquatable<TagesberichtKalwGesamt>
    {
        public byte kalw_mandant { get; set; }
        public int kalw_key_fili { get; set; }
        public byte kalw_kasse { get; set; }
        public int kalw_key_kast { get; set; }
        public byte kalw_zahlungsart { get; set; }
        public int kalw_lfdnr { get; set; }
        public string kalw_anr { get; set; }
        public string kalw_bezeichnung { get; set; }
        public int? kalw_menge { get; set; }
        public string kalw_waer { get; set; }
        public decimal? kalw_betrag { get; set; }
        public string kalw_fremdwaer { get; set; }
        public decimal? kalw_betrag_fremdwaer { get; set; }

        public bool Equals(TagesberichtKalwGesamt other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // Numeric keys are compared first, so the string comparisons run only when all of them
            // match. Static string.Equals treats two null strings as equal. The lifted == on
            // kalw_menge and the nullable decimals treats two nulls as equal, but null and 0 as
            // different.
            return kalw_mandant == other.kalw_mandant && kalw_key_fili == other.kalw_key_fili && kalw_kasse == other.kalw_kasse && kalw_key_kast == other.kalw_key_kast && kalw_zahlungsart == other.kalw_zahlungsart && kalw_lfdnr == other.kalw_lfdnr && string.Equals(kalw_anr, other.kalw_anr) && string.Equals(kalw_bezeichnung, other.kalw_bezeichnung) && kalw_menge == other.kalw_menge && string.Equals(kalw_waer, other.kalw_waer) && kalw_betrag == other.kalw_betrag && string.Equals(kalw_fremdwaer, other.kalw_fremdwaer) && kalw_betrag_fremdwaer == other.kalw_betrag_fremdwaer;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The exact type check keeps a subclass row from equalling a base row, so the
            // comparison gives the same answer both ways.
            if (obj.GetType() != this.GetType()) return false;
            return Equals((TagesberichtKalwGesamt)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = kalw_mandant.GetHashCode();
                hashCode = (hashCode * 397) ^ kalw_key_fili;
                hashCode = (hashCode * 397) ^ kalw_kasse.GetHashCode();
                hashCode = (hashCode * 397) ^ kalw_key_kast;
                hashCode = (hashCode * 397) ^ kalw_zahlungsart.GetHashCode();
                hashCode = (hashCode * 397) ^ kalw_lfdnr;
                hashCode = (hashCode * 397) ^ (kalw_anr != null ? kalw_anr.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (kalw_bezeichnung != null ? kalw_bezeichnung.GetHashCode() : 0);
                // A nullable's GetHashCode returns 0 when it has no value, so a null kalw_menge
                // adds nothing and does not throw. A kalw_menge of 0 also adds 0, yet Equals still
                // tells the two apart.
                hashCode = (hashCode * 397) ^ kalw_menge.GetHashCode();
                hashCode = (hashCode * 397) ^ (kalw_waer != null ? kalw_waer.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ kalw_betrag.GetHashCode();
                hashCode = (hashCode * 397) ^ (kalw_fremdwaer != null ? kalw_fremdwaer.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ kalw_betrag_fremdwaer.GetHashCode();
                return hashCode;
            }
        }
    }
}
