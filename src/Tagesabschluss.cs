/*
 * Identifies a daily close by three keys and compares instances by value. The == and != operators
 * delegate to the static object.Equals, which handles nulls before calling the typed Equals.
 */
using System;

namespace GlobaleDefinitionen
{
	public class Tagesabschluss : IEquatable<Tagesabschluss>
	{
		public int Keyfili { get; set; }
		public byte Kasse { get; set; }
		public int KeyKast { get; set; }

		public override String ToString()
		{
			return $"KeyFili {Keyfili} Kasse {Kasse} KeyKast {KeyKast}";
		}

		public bool Equals(Tagesabschluss other)
		{
			if (ReferenceEquals(null, other)) return false;
			if (ReferenceEquals(this, other)) return true;
			return Keyfili == other.Keyfili && Kasse == other.Kasse && KeyKast == other.KeyKast;
		}

		public override bool Equals(object obj)
		{
			if (ReferenceEquals(null, obj)) return false;
			if (ReferenceEquals(this, obj)) return true;
			if (obj.GetType() != this.GetType()) return false;
			return Equals((Tagesabschluss)obj);
		}

		public override int GetHashCode()
		{
			unchecked {
				int hash = Keyfili;
				// Uses the byte's own hash so it blends into the chain like the int keys. The
				// unchecked block lets overflow wrap.
				hash = (hash * 397) ^ Kasse.GetHashCode();
				hash = (hash * 397) ^ KeyKast;
				return hash;
			}
		}

		public static bool operator ==(Tagesabschluss left, Tagesabschluss right)
		{
			// object.Equals returns true for two nulls and false for one null; otherwise it calls
			// left.Equals(right). Using it here avoids recursing into this operator.
			return Equals(left, right);
		}

		public static bool operator !=(Tagesabschluss left, Tagesabschluss right)
		{
			return !Equals(left, right);
		}
	}
}
