/*
 * Holds one record of account data and gives it value equality over all of its data. Each of the
 * thirteen backed properties hands its new value and its own name to CheckPropertyChanged.
 * Mandant, KeyFili and PosArt are plain auto-properties that skip that call. Equals and
 * GetHashCode read the same sixteen values, so instances that match field by field act as one key
 * in dictionaries and sets. Bezeichnung builds a short label from Buchungstext and MwstProzent.
 */
using System;

namespace GlobaleDefinitionen {
	public class FibuKonto : AbbildungBasis, IAbbildung, IEquatable<FibuKonto> {

		private decimal? _FilialeNr;
		private string _Filiale;
		private byte? _KasseNr;
		private string _Kasse;
		private string _Art;
		private int? _MwstTyp;
		private string _MwstLand;
		private decimal? _MwstProzent;
		private string _Buchungstext;
		private int? _JoinSchluessel;
		private string _Konto;
		private string _Kostenstelle;
		private bool _IstKostenstelle;

		/// <summary>
		/// Set directly, without going through CheckPropertyChanged like the backed properties
		/// below, yet it is still compared in Equals and mixed into GetHashCode.
		/// </summary>
		public byte Mandant { get; set; }

		public decimal? FilialeNr {
			get {
				return this._FilialeNr;
			}
			set {
				this.CheckPropertyChanged("FilialeNr", ref this._FilialeNr, ref value);
			}
		}

		public string Filiale {
			get {
				return this._Filiale;
			}
			set {
				this.CheckPropertyChanged("Filiale", ref this._Filiale, ref value);
			}
		}

		public byte? KasseNr {
			get {
				return this._KasseNr;
			}
			set {
				this.CheckPropertyChanged("KasseNr", ref this._KasseNr, ref value);
			}
		}

		public string Kasse {
			get {
				return this._Kasse;
			}
			set {
				this.CheckPropertyChanged("Kasse", ref this._Kasse, ref value);
			}
		}

		public string Art {
			get {
				return this._Art;
			}
			set {
				this.CheckPropertyChanged("Art", ref this._Art, ref value);
			}
		}

		public int? MwstTyp {
			get {
				return this._MwstTyp;
			}
			set {
				this.CheckPropertyChanged("MwstTyp", ref this._MwstTyp, ref value);
			}
		}

		public string MwstLand {
			get {
				return this._MwstLand;
			}
			set {
				this.CheckPropertyChanged("MwstLand", ref this._MwstLand, ref value);
			}
		}

		public decimal? MwstProzent {
			get {
				return this._MwstProzent;
			}
			set {
				this.CheckPropertyChanged("MwstProzent", ref this._MwstProzent, ref value);
			}
		}

		public string Buchungstext {
			get {
				return this._Buchungstext;
			}
			set {
				this.CheckPropertyChanged("Buchungstext", ref this._Buchungstext, ref value);
			}
		}

		public int? JoinSchluessel {
			get {
				return this._JoinSchluessel;
			}
			set {
				this.CheckPropertyChanged("JoinSchluessel", ref this._JoinSchluessel, ref value);
			}
		}

		public string Konto {
			get {
				return this._Konto;
			}
			set {
				this.CheckPropertyChanged("Konto", ref this._Konto, ref value);
			}
		}

		public string Kostenstelle {
			get {
				return this._Kostenstelle;
			}
			set {
				this.CheckPropertyChanged("Kostenstelle", ref this._Kostenstelle, ref value);
			}
		}

		public bool IstKostenstelle {
			get {
				return this._IstKostenstelle;
			}
			set {
				this.CheckPropertyChanged("IstKostenstelle", ref this._IstKostenstelle, ref value);
			}
		}

		/// <summary>
		/// KeyFili and PosArt, like Mandant, bypass CheckPropertyChanged but still count in
		/// equality and hashing.
		/// </summary>
		public int? KeyFili { get; set; }

		public int? PosArt { get; set; }

		public override string ToString() {
			// Null values format as empty text, so an unset FilialeNr with Filiale "Nord" prints
			// as "Filiale -Nord".
			return string.Format("Filiale {0}-{1}, Kasse {2}-{3}, Art {4}, Mwst {5}-{6}-{7}, Buchungstext {8}, JoinSchluessel {9}, Konto {10}, Kostenstelle {11}, IstKostenstelle {12}", this.FilialeNr, this.Filiale, this.KasseNr, this.Kasse, this.Art, this.MwstTyp, this.MwstLand, this.MwstProzent, this.Buchungstext, this.JoinSchluessel, this.Konto, this.Kostenstelle, this.IstKostenstelle);
		}

		public override string Bezeichnung {
			get {
				// Appends " {MwstProzent}%" only when a percentage is set, then trims so a missing
				// Buchungstext leaves no leading blank. "Umsatz" with 19 gives "Umsatz 19%", a
				// null Buchungstext with 7 gives "7%", and both unset give an empty string. The
				// decimal keeps its scale and follows the current culture, so 19.00m prints as
				// 19.00 or 19,00.
				return string.Format("{0}{1}", this._Buchungstext, !this._MwstProzent.HasValue ? string.Empty : string.Format(" {0}%", this._MwstProzent)).Trim();
			}
		}

		/// <summary>
		/// Compares the same sixteen values that GetHashCode mixes. Strings compare ordinally and
		/// case-sensitively, two unset nullables count as equal, and an unset value never equals a
		/// set one.
		/// </summary>
		public bool Equals(FibuKonto other) {
			if(ReferenceEquals(null, other)) {
				return false;
			}
			if(ReferenceEquals(this, other)) {
				return true;
			}
			return this._FilialeNr == other._FilialeNr && string.Equals(this._Filiale, other._Filiale) && this._KasseNr == other._KasseNr && string.Equals(this._Kasse, other._Kasse) && string.Equals(this._Art, other._Art) && this._MwstTyp == other._MwstTyp && string.Equals(this._MwstLand, other._MwstLand) && this._MwstProzent == other._MwstProzent && string.Equals(this._Buchungstext, other._Buchungstext) && this._JoinSchluessel == other._JoinSchluessel && string.Equals(this._Konto, other._Konto) && string.Equals(this._Kostenstelle, other._Kostenstelle) && this._IstKostenstelle.Equals(other._IstKostenstelle) && this.Mandant == other.Mandant && this.KeyFili == other.KeyFili && this.PosArt == other.PosArt;
		}

		public override bool Equals(object obj) {
			if(ReferenceEquals(null, obj)) {
				return false;
			}
			if(ReferenceEquals(this, obj)) {
				return true;
			}
			// Requires an exact type match, so a derived-type instance never equals a FibuKonto
			// even with identical fields.
			if(obj.GetType() != this.GetType()) {
				return false;
			}
			return this.Equals((FibuKonto)obj);
		}

		public override int GetHashCode() {
			// Folds the values by multiplying by 397 and XOR-ing, and unchecked lets overflow
			// wrap. Null strings and unset nullables each add 0. Every input is mutable, so the
			// hash changes with any property, and an instance must not be changed while it is a
			// key in a hash-based collection.
			unchecked {
				var hashCode = this._FilialeNr.GetHashCode();
				hashCode = (hashCode * 397) ^ (this._Filiale != null ? this._Filiale.GetHashCode() : 0);
				hashCode = (hashCode * 397) ^ this._KasseNr.GetHashCode();
				hashCode = (hashCode * 397) ^ (this._Kasse != null ? this._Kasse.GetHashCode() : 0);
				hashCode = (hashCode * 397) ^ (this._Art != null ? this._Art.GetHashCode() : 0);
				hashCode = (hashCode * 397) ^ this._MwstTyp.GetHashCode();
				hashCode = (hashCode * 397) ^ (this._MwstLand != null ? this._MwstLand.GetHashCode() : 0);
				hashCode = (hashCode * 397) ^ this._MwstProzent.GetHashCode();
				hashCode = (hashCode * 397) ^ (this._Buchungstext != null ? this._Buchungstext.GetHashCode() : 0);
				hashCode = (hashCode * 397) ^ this._JoinSchluessel.GetHashCode();
				hashCode = (hashCode * 397) ^ (this._Konto != null ? this._Konto.GetHashCode() : 0);
				hashCode = (hashCode * 397) ^ (this._Kostenstelle != null ? this._Kostenstelle.GetHashCode() : 0);
				hashCode = (hashCode * 397) ^ this._IstKostenstelle.GetHashCode();
				hashCode = (hashCode * 397) ^ this.Mandant.GetHashCode();
				hashCode = (hashCode * 397) ^ this.KeyFili.GetHashCode();
				hashCode = (hashCode * 397) ^ this.PosArt.GetHashCode();
				return hashCode;
			}
		}

	}
}
