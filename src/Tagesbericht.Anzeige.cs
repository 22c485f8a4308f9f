/*
 * Gives a Tagesbericht a short text form built from three of its fields.
 */
using System;

namespace GlobaleDefinitionen
{
	public partial class Tagesbericht : AbbildungBasis, IAbbildung, IEquatable<Tagesbericht>
	{
		public override string ToString()
		{
			// String.Format writes a null field as empty text after its label.
			return String.Format("KeyFili {0} Kasse {1} KeyKast {2}", kasb_key_fili, kasb_kasse, kasb_key_kast);
		}

	}
}
