/*
 * Holds one set of Startgeld amounts identified by fili_fili, Keyfili, Kasse, MinKeyKast and
 * MaxKeyKast. It is the element type of TagesberichtAuswertungParameter.Startgelder. Equality
 * covers every property, keys and amounts alike, and the hash folds the same properties in the
 * same order, so equal objects give equal codes.
 */
using System;
using GlobaleDefinitionen.Extensions;

namespace GlobaleDefinitionen
{
    /// <summary> 
    /// Kassenstarts für Tagesberichte
    /// </summary> 
    public class TagesberichteStartgeld : IEquatable<TagesberichteStartgeld>
    {
        public decimal fili_fili { get; set; }
        public int Keyfili { get; set; }
        public Byte Kasse { get; set; }
        public int MinKeyKast { get; set; }
        public int MaxKeyKast { get; set; }
        public decimal? kasb_s_plus_startgeld { get; set; }
        public decimal? kasb_s_neues_startgeld { get; set; }
        public decimal? kasb_s_gebuchtes_startgeld { get; set; }
        /// <summary>
        /// Lists only the int and byte keys and leaves out fili_fili and the amounts, so equal text
        /// does not mean equal objects.
        /// </summary>
        public override string ToString()
        {
            return string.Format("KeyFili {0} Kasse {1} MinKeyKast {2} MaxKeyKast {3}",
                Keyfili, Kasse, MinKeyKast, MaxKeyKast);
        }

        /// <summary>
        /// object.Equals returns true for two nulls, false when only one side is null, and
        /// otherwise calls the overridden Equals(object) on left.
        /// </summary>
        public static bool operator ==(TagesberichteStartgeld left, TagesberichteStartgeld right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TagesberichteStartgeld left, TagesberichteStartgeld right)
        {
            return !Equals(left, right);
        }

        public bool Equals(TagesberichteStartgeld other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // Decimal comparison is by value, so a fili_fili of 1.0m equals one of 1.00m. The
            // nullable amounts match when both are null or both hold the same value.
            return fili_fili == other.fili_fili && Keyfili == other.Keyfili && Kasse == other.Kasse && MinKeyKast == other.MinKeyKast && MaxKeyKast == other.MaxKeyKast && kasb_s_plus_startgeld == other.kasb_s_plus_startgeld && kasb_s_neues_startgeld == other.kasb_s_neues_startgeld && kasb_s_gebuchtes_startgeld == other.kasb_s_gebuchtes_startgeld;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != this.GetType()) return false;
            return Equals((TagesberichteStartgeld)obj);
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiplication by 397 wrap around instead of throwing under
            // checked builds, and a null amount contributes 0 through its nullable hash.
            unchecked
            {
                var hashCode = fili_fili.GetHashCode();
                hashCode = (hashCode * 397) ^ Keyfili;
                hashCode = (hashCode * 397) ^ Kasse.GetHashCode();
                hashCode = (hashCode * 397) ^ MinKeyKast;
                hashCode = (hashCode * 397) ^ MaxKeyKast;
                hashCode = (hashCode * 397) ^ kasb_s_plus_startgeld.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_neues_startgeld.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_gebuchtes_startgeld.GetHashCode();
                return hashCode;
            }
        }
    }
}
