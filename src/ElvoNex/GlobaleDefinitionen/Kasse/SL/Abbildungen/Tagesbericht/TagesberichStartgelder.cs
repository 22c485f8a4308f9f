/*
 * Holds a currency code and three optional amounts and compares instances by value. Equals and
 * GetHashCode use the same four fields, so equal instances can match as dictionary keys or in
 * sets.
 */
using System;

namespace ElvoNex.GlobaleDefinitionen.Kasse.SL.Abbildungen.Tagesbericht
{
	public class TagesberichStartgelder : IEquatable<TagesberichStartgelder>
	{
		public string Waer { get; set; }
		public decimal? PlusStartgeld { get; set; }
		public decimal? NeuesStartGeld { get; set; }
		public decimal? StartgeldFolgebericht { get; set; }

		public bool Equals(TagesberichStartgelder other)
		{
			if (ReferenceEquals(null, other)) return false;
			if (ReferenceEquals(this, other)) return true;
			// Lifted == on decimal? is true when both sides are null and false when only one is.
			// string.Equals compares ordinally and treats two nulls as equal.
			return string.Equals(Waer, other.Waer) && PlusStartgeld == other.PlusStartgeld && NeuesStartGeld == other.NeuesStartGeld && StartgeldFolgebericht == other.StartgeldFolgebericht;
		}

		public override bool Equals(object obj)
		{
			if (ReferenceEquals(null, obj)) return false;
			if (ReferenceEquals(this, obj)) return true;
			// The exact runtime type must match, so a subclass instance never equals a base
			// instance.
			if (obj.GetType() != this.GetType()) return false;
			return Equals((TagesberichStartgelder)obj);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				var hashCode = Waer != null ? Waer.GetHashCode() : 0;
				// A null decimal? hashes to 0, matching the 0 used for a null Waer. The unchecked
				// block lets the multiply-by-397 chain wrap on overflow instead of throwing.
				hashCode = (hashCode * 397) ^ PlusStartgeld.GetHashCode();
				hashCode = (hashCode * 397) ^ NeuesStartGeld.GetHashCode();
				hashCode = (hashCode * 397) ^ StartgeldFolgebericht.GetHashCode();
				return hashCode;
			}
		}
	}
}
