/*
 * Holds one record's fields as properties whose setters all hand their name, backing field and new
 * value to the inherited CheckPropertyChanged. Validation runs through IDataErrorInfo, where both
 * Error and the column indexer call ErmittleFehlermeldung with one static KabkPruefung instance
 * shared by every Kabk. The record's identity is built in _ErmittleID from four fields. The
 * Kennzeichen, Schluessel and Bezeichnung overrides yield empty values and are kept out of data
 * contract serialization.
 */
using GlobaleDefinitionen.Interfaces;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{
	public class Kabk : AbbildungBasis, IAbbildung, IAbbildungBasis, INotifyPropertyChanged, IDataErrorInfo
	{
		/// <summary>
		/// Created once for the type and shared by every record, so any state it held would be
		/// common to all of them. The record itself is passed along in each ErmittleFehlermeldung
		/// call.
		/// </summary>
		private static readonly IPruefung _Pruefung = new KabkPruefung();

		/// <summary>
		/// These three overrides return string.Empty for every record, so comparing or displaying
		/// records by them tells no two records apart. Distinguishing values come from _ErmittleID
		/// instead.
		/// </summary>
		[IgnoreDataMember]
		public override IComparable Kennzeichen { get { return string.Empty; } }

		[IgnoreDataMember]
		public override object Schluessel { get { return string.Empty; } }

		[IgnoreDataMember]
		public override string Bezeichnung { get { return string.Empty; } }

		#region Properties

		/// <summary>
		/// Alias for kabk_mandant. Both reading and writing go through that property, so a set here
		/// also runs its CheckPropertyChanged call, under the name "kabk_mandant" rather than
		/// "Mandant".
		/// </summary>
		public byte Mandant { get { return kabk_mandant; } set { kabk_mandant = value; } }

		private int _kabk_bonnr;
		public int kabk_bonnr
		{
			get { return _kabk_bonnr; }
			// The string literal must match the property name exactly, and the same holds for
			// every setter below. If a property is renamed without updating its literal, a stale
			// name is passed to CheckPropertyChanged.
			set { CheckPropertyChanged("kabk_bonnr", ref _kabk_bonnr, ref value); }
		}

		private int _kabk_key_kast;
		public int kabk_key_kast
		{
			get { return _kabk_key_kast; }
			set { CheckPropertyChanged("kabk_key_kast", ref _kabk_key_kast, ref value); }
		}

		private byte _kabk_kasse;
		public byte kabk_kasse
		{
			get { return _kabk_kasse; }
			set { CheckPropertyChanged("kabk_kasse", ref _kabk_kasse, ref value); }
		}

		private byte _kabk_mandant;
		public byte kabk_mandant
		{
			get { return _kabk_mandant; }
			set { CheckPropertyChanged("kabk_mandant", ref _kabk_mandant, ref value); }
		}

		private int _kabk_key_fili;
		public int kabk_key_fili
		{
			get { return _kabk_key_fili; }
			set { CheckPropertyChanged("kabk_key_fili", ref _kabk_key_fili, ref value); }
		}

		private byte _kabk_bonart;
		public byte kabk_bonart
		{
			get { return _kabk_bonart; }
			set { CheckPropertyChanged("kabk_bonart", ref _kabk_bonart, ref value); }
		}

		private string _kabk_rechnr;
		/// <summary>
		/// The length of 10 is declared only as attribute metadata. The setter itself accepts any
		/// string, null included, just like the other string properties with their own limits.
		/// </summary>
		[StringLaenge(10)]
		public string kabk_rechnr
		{
			get { return _kabk_rechnr; }
			set { CheckPropertyChanged("kabk_rechnr", ref _kabk_rechnr, ref value); }
		}

		private int _kabk_key_kund;
		public int kabk_key_kund
		{
			get { return _kabk_key_kund; }
			set { CheckPropertyChanged("kabk_key_kund", ref _kabk_key_kund, ref value); }
		}

		private int _kabk_key_pers;
		public int kabk_key_pers
		{
			get { return _kabk_key_pers; }
			set { CheckPropertyChanged("kabk_key_pers", ref _kabk_key_pers, ref value); }
		}

		private string _kabk_redgru;
		[StringLaenge(3)]
		public string kabk_redgru
		{
			get { return _kabk_redgru; }
			set { CheckPropertyChanged("kabk_redgru", ref _kabk_redgru, ref value); }
		}

		/// <summary>
		/// Nullable, so null is a third state distinct from false, and readers must handle it
		/// separately. The same applies to kabk_gedruckt.
		/// </summary>
		private bool? _kabk_schulungsmodus;
		public bool? kabk_schulungsmodus
		{
			get { return _kabk_schulungsmodus; }
			set { CheckPropertyChanged("kabk_schulungsmodus", ref _kabk_schulungsmodus, ref value); }
		}

		private short _kabk_positionen;
		public short kabk_positionen
		{
			get { return _kabk_positionen; }
			set { CheckPropertyChanged("kabk_positionen", ref _kabk_positionen, ref value); }
		}

		private decimal _kabk_bonsumme;
		public decimal kabk_bonsumme
		{
			get { return _kabk_bonsumme; }
			set { CheckPropertyChanged("kabk_bonsumme", ref _kabk_bonsumme, ref value); }
		}

		private decimal? _kabk_offen;
		public decimal? kabk_offen
		{
			get { return _kabk_offen; }
			set { CheckPropertyChanged("kabk_offen", ref _kabk_offen, ref value); }
		}

		private decimal _kabk_bonendsumme;
		public decimal kabk_bonendsumme
		{
			get { return _kabk_bonendsumme; }
			set { CheckPropertyChanged("kabk_bonendsumme", ref _kabk_bonendsumme, ref value); }
		}

		private string _kabk_bonrabatt;
		[StringLaenge(20)]
		public string kabk_bonrabatt
		{
			get { return _kabk_bonrabatt; }
			set { CheckPropertyChanged("kabk_bonrabatt", ref _kabk_bonrabatt, ref value); }
		}

		private byte? _kabk_zahlungspos;
		public byte? kabk_zahlungspos
		{
			get { return _kabk_zahlungspos; }
			set { CheckPropertyChanged("kabk_zahlungspos", ref _kabk_zahlungspos, ref value); }
		}

		private byte _kabk_gruppiert;
		public byte kabk_gruppiert
		{
			get { return _kabk_gruppiert; }
			set { CheckPropertyChanged("kabk_gruppiert", ref _kabk_gruppiert, ref value); }
		}

		private DateTime _kabk_datum;
		public DateTime kabk_datum
		{
			get { return _kabk_datum; }
			set { CheckPropertyChanged("kabk_datum", ref _kabk_datum, ref value); }
		}

		private byte _kabk_status;
		public byte kabk_status
		{
			get { return _kabk_status; }
			set { CheckPropertyChanged("kabk_status", ref _kabk_status, ref value); }
		}

		private decimal? _kabk_rabatt_betrag;
		public decimal? kabk_rabatt_betrag
		{
			get { return _kabk_rabatt_betrag; }
			set { CheckPropertyChanged("kabk_rabatt_betrag", ref _kabk_rabatt_betrag, ref value); }
		}

		private int? _kabk_key_fili2;
		public int? kabk_key_fili2
		{
			get { return _kabk_key_fili2; }
			set { CheckPropertyChanged("kabk_key_fili2", ref _kabk_key_fili2, ref value); }
		}

		private int? _kabk_bonnr2;
		public int? kabk_bonnr2
		{
			get { return _kabk_bonnr2; }
			set { CheckPropertyChanged("kabk_bonnr2", ref _kabk_bonnr2, ref value); }
		}

		private short? _kabk_ansart;
		public short? kabk_ansart
		{
			get { return _kabk_ansart; }
			set { CheckPropertyChanged("kabk_ansart", ref _kabk_ansart, ref value); }
		}

		private int? _kabk_bank;
		public int? kabk_bank
		{
			get { return _kabk_bank; }
			set { CheckPropertyChanged("kabk_bank", ref _kabk_bank, ref value); }
		}

		private string _kabk_wetter;
		[StringLaenge(2)]
		public string kabk_wetter
		{
			get { return _kabk_wetter; }
			set { CheckPropertyChanged("kabk_wetter", ref _kabk_wetter, ref value); }
		}

		private string _kabk_memo1;
		[StringLaenge(254)]
		public string kabk_memo1
		{
			get { return _kabk_memo1; }
			set { CheckPropertyChanged("kabk_memo1", ref _kabk_memo1, ref value); }
		}

		private string _kabk_memo2;
		[StringLaenge(254)]
		public string kabk_memo2
		{
			get { return _kabk_memo2; }
			set { CheckPropertyChanged("kabk_memo2", ref _kabk_memo2, ref value); }
		}

		private short _kabk_editor;
		public short kabk_editor
		{
			get { return _kabk_editor; }
			set { CheckPropertyChanged("kabk_editor", ref _kabk_editor, ref value); }
		}

		private DateTime _kabk_editdat;
		public DateTime kabk_editdat
		{
			get { return _kabk_editdat; }
			set { CheckPropertyChanged("kabk_editdat", ref _kabk_editdat, ref value); }
		}

		private bool? _kabk_gedruckt;
		public bool? kabk_gedruckt
		{
			get { return _kabk_gedruckt; }
			set { CheckPropertyChanged("kabk_gedruckt", ref _kabk_gedruckt, ref value); }
		}

		private short _kabk_fexp_counter;
		public short kabk_fexp_counter
		{
			get { return _kabk_fexp_counter; }
			set { CheckPropertyChanged("kabk_fexp_counter", ref _kabk_fexp_counter, ref value); }
		}

		private short _kabk_fexp_count_storno;
		public short kabk_fexp_count_storno
		{
			get { return _kabk_fexp_count_storno; }
			set { CheckPropertyChanged("kabk_fexp_count_storno", ref _kabk_fexp_count_storno, ref value); }
		}

		/// <summary>
		/// Passes an empty column name to get the message for the record as a whole. The indexer
		/// below passes the property name it is asked about, and both use the same shared checker
		/// with this instance.
		/// </summary>
		public string Error { get { return ErmittleFehlermeldung(string.Empty, _Pruefung, this); } }

		public string this[string columnName] { get { return ErmittleFehlermeldung(columnName, _Pruefung, this); } }

		private int? _kabk_key_kdap;
		public int? kabk_key_kdap
		{
			get { return _kabk_key_kdap; }
			set { CheckPropertyChanged("kabk_key_kdap", ref _kabk_key_kdap, ref value); }
		}

		private decimal? _kabk_bonendsumme_storno;
		public decimal? kabk_bonendsumme_storno
		{
			get { return _kabk_bonendsumme_storno; }
			set { CheckPropertyChanged("kabk_bonendsumme_storno", ref _kabk_bonendsumme_storno, ref value); }
		}

		private decimal? _kabk_rabatt_betrag_storno;
		public decimal? kabk_rabatt_betrag_storno
		{
			get { return _kabk_rabatt_betrag_storno; }
			set { CheckPropertyChanged("kabk_rabatt_betrag_storno", ref _kabk_rabatt_betrag_storno, ref value); }
		}
		#endregion

		/// <summary>
		/// Identifies the record by four name/value pairs in the fixed order kabk_bonnr,
		/// kabk_key_kast, kabk_kasse, kabk_key_fili, and kabk_mandant is not among them. For
		/// example, bonnr 42, kast 3, kasse 1 and fili 7 pass exactly those four values with their
		/// names. Two records that differ only in kabk_datum or in amounts therefore yield the same
		/// pairs.
		/// </summary>
		protected override System.Collections.Generic.Dictionary<string, object> _ErmittleID()
		{
			return ErzeugeID("kabk_bonnr", kabk_bonnr, "kabk_key_kast", kabk_key_kast, "kabk_kasse", kabk_kasse, "kabk_key_fili", kabk_key_fili);
		}

	}
}
