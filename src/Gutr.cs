/*
 * Maps one record of gutr_ columns. Each column property hands its new value and its column name
 * to CheckPropertyChanged, alongside GutscheinArtBezeichnung and RabattArt. Setting RabattArt also
 * sets gutr_rabatt_in_prozent, and Mandant is a second name over the gutr_mandant field. The
 * base-class ID comes from gutr_key_gutr alone via _ErmittleID, while the inherited Kennzeichen,
 * Schluessel and Bezeichnung return empty strings. IDataErrorInfo messages come from
 * ErmittleFehlermeldung using one GutrPruefung that all instances share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ElvoNex.Resourcen;

namespace GlobaleDefinitionen {
	public class Gutr : AbbildungBasis, IAbbildung, IDataErrorInfo {

		/// <summary>
		/// Static and created once, so every Gutr uses this same checker, and any state it keeps is
		/// shared by all records.
		/// </summary>
		private static readonly IPruefung _Pruefung = new GutrPruefung();

		private string _GutscheinArtBezeichnung;
		private RabattProzent _RabattArt;
		private byte _gutr_mandant;
		private int _gutr_key_gutr;
		private string _gutr_bezeichnung;
		private DateTime _gutr_ausgabe_von;
		private DateTime _gutr_ausgabe_bis;
		private DateTime _gutr_einloesen_ab;
		private short _gutr_laufzeit;
		private string _gutr_praefix;
		private int _gutr_key_guta;
		private string _gutr_bontext_kopf;
		private string _gutr_bontext_fuss;
		private bool _gutr_rabatt_in_prozent;
		private decimal _gutr_schwellwert1;
		private decimal _gutr_reduzierung1;
		private decimal? _gutr_schwellwert2;
		private decimal? _gutr_reduzierung2;
		private decimal? _gutr_schwellwert3;
		private decimal? _gutr_reduzierung3;
		private decimal? _gutr_schwellwert4;
		private decimal? _gutr_reduzierung4;
		private string _gutr_filialen;
		private string _gutr_filialkeys;
		private short _gutr_editor;
		private DateTime _gutr_editdat;
		private short? _gutr_deleditor;
		private DateTime? _gutr_deldat;
		private DateTime _gutr_anlagedatum;

		public string GutscheinArtBezeichnung {
			get {
				return this._GutscheinArtBezeichnung;
			}
			set {
				CheckPropertyChanged("GutscheinArtBezeichnung", ref this._GutscheinArtBezeichnung, ref value);
			}
		}

		public RabattProzent RabattArt {
			get {
				return this._RabattArt;
			}
			set {
				CheckPropertyChanged("RabattArt", ref this._RabattArt, ref value);
				// Derives the flag after the value is handed to CheckPropertyChanged: Prozent sets
				// gutr_rabatt_in_prozent to true, and any other RabattProzent value sets it to
				// false. The link runs one way only, so writing gutr_rabatt_in_prozent directly
				// leaves RabattArt unchanged.
				this.gutr_rabatt_in_prozent = value == RabattProzent.Prozent;
			}
		}

		/// <summary>
		/// These three overrides are kept out of data-contract serialization. They return
		/// string.Empty whatever the record holds, so they give no identifying text for a Gutr.
		/// </summary>
		[IgnoreDataMember]
		public override IComparable Kennzeichen {
			get {
				return string.Empty;
			}
		}

		[IgnoreDataMember]
		public override object Schluessel {
			get {
				return string.Empty;
			}
		}

		[IgnoreDataMember]
		public override string Bezeichnung {
			get {
				return string.Empty;
			}
		}

		/// <summary>
		/// Passes only the key column name and its current value to ErzeugeID, so no other column
		/// feeds into the record's ID.
		/// </summary>
		protected override Dictionary<string, object> _ErmittleID() {
			return ErzeugeID("gutr_key_gutr", this.gutr_key_gutr);
		}

		/// <summary>
		/// Reads and writes go through gutr_mandant, so a change reaches CheckPropertyChanged under
		/// the name gutr_mandant, never Mandant.
		/// </summary>
		public byte Mandant {
			get {
				return this.gutr_mandant;
			}
			set {
				this.gutr_mandant = value;
			}
		}

		public byte gutr_mandant {
			get {
				return this._gutr_mandant;
			}
			set {
				CheckPropertyChanged("gutr_mandant", ref this._gutr_mandant, ref value);
			}
		}

		public int gutr_key_gutr {
			get {
				return this._gutr_key_gutr;
			}
			set {
				CheckPropertyChanged("gutr_key_gutr", ref this._gutr_key_gutr, ref value);
			}
		}

		[StringLaenge(100)]
		public string gutr_bezeichnung {
			get {
				return this._gutr_bezeichnung;
			}
			set {
				CheckPropertyChanged("gutr_bezeichnung", ref this._gutr_bezeichnung, ref value);
			}
		}

		public DateTime gutr_ausgabe_von {
			get {
				return this._gutr_ausgabe_von;
			}
			set {
				CheckPropertyChanged("gutr_ausgabe_von", ref this._gutr_ausgabe_von, ref value);
			}
		}

		public DateTime gutr_ausgabe_bis {
			get {
				return this._gutr_ausgabe_bis;
			}
			set {
				CheckPropertyChanged("gutr_ausgabe_bis", ref this._gutr_ausgabe_bis, ref value);
			}
		}

		public DateTime gutr_einloesen_ab {
			get {
				return this._gutr_einloesen_ab;
			}
			set {
				CheckPropertyChanged("gutr_einloesen_ab", ref this._gutr_einloesen_ab, ref value);
			}
		}

		public short gutr_laufzeit {
			get {
				return this._gutr_laufzeit;
			}
			set {
				CheckPropertyChanged("gutr_laufzeit", ref this._gutr_laufzeit, ref value);
			}
		}

		[StringLaenge(10)]
		public string gutr_praefix {
			get {
				return this._gutr_praefix;
			}
			set {
				CheckPropertyChanged("gutr_praefix", ref this._gutr_praefix, ref value);
			}
		}

		public int gutr_key_guta {
			get {
				return this._gutr_key_guta;
			}
			set {
				CheckPropertyChanged("gutr_key_guta", ref this._gutr_key_guta, ref value);
			}
		}

		[StringLaenge(100)]
		public string gutr_bontext_kopf {
			get {
				return this._gutr_bontext_kopf;
			}
			set {
				CheckPropertyChanged("gutr_bontext_kopf", ref this._gutr_bontext_kopf, ref value);
			}
		}

		[StringLaenge(100)]
		public string gutr_bontext_fuss {
			get {
				return this._gutr_bontext_fuss;
			}
			set {
				CheckPropertyChanged("gutr_bontext_fuss", ref this._gutr_bontext_fuss, ref value);
			}
		}

		public bool gutr_rabatt_in_prozent {
			get {
				return this._gutr_rabatt_in_prozent;
			}
			set {
				CheckPropertyChanged("gutr_rabatt_in_prozent", ref this._gutr_rabatt_in_prozent, ref value);
			}
		}

		/// <summary>
		/// The first threshold and reduction pair is non-nullable and defaults to 0, while pairs 2
		/// to 4 below are nullable and may stay unset.
		/// </summary>
		public decimal gutr_schwellwert1 {
			get {
				return this._gutr_schwellwert1;
			}
			set {
				CheckPropertyChanged("gutr_schwellwert1", ref this._gutr_schwellwert1, ref value);
			}
		}

		public decimal gutr_reduzierung1 {
			get {
				return this._gutr_reduzierung1;
			}
			set {
				CheckPropertyChanged("gutr_reduzierung1", ref this._gutr_reduzierung1, ref value);
			}
		}

		public decimal? gutr_schwellwert2 {
			get {
				return this._gutr_schwellwert2;
			}
			set {
				CheckPropertyChanged("gutr_schwellwert2", ref this._gutr_schwellwert2, ref value);
			}
		}

		public decimal? gutr_reduzierung2 {
			get {
				return this._gutr_reduzierung2;
			}
			set {
				CheckPropertyChanged("gutr_reduzierung2", ref this._gutr_reduzierung2, ref value);
			}
		}

		public decimal? gutr_schwellwert3 {
			get {
				return this._gutr_schwellwert3;
			}
			set {
				CheckPropertyChanged("gutr_schwellwert3", ref this._gutr_schwellwert3, ref value);
			}
		}

		public decimal? gutr_reduzierung3 {
			get {
				return this._gutr_reduzierung3;
			}
			set {
				CheckPropertyChanged("gutr_reduzierung3", ref this._gutr_reduzierung3, ref value);
			}
		}

		public decimal? gutr_schwellwert4 {
			get {
				return this._gutr_schwellwert4;
			}
			set {
				CheckPropertyChanged("gutr_schwellwert4", ref this._gutr_schwellwert4, ref value);
			}
		}

		public decimal? gutr_reduzierung4 {
			get {
				return this._gutr_reduzierung4;
			}
			set {
				CheckPropertyChanged("gutr_reduzierung4", ref this._gutr_reduzierung4, ref value);
			}
		}

		[StringLaenge(800)]
		public string gutr_filialen {
			get {
				return this._gutr_filialen;
			}
			set {
				CheckPropertyChanged("gutr_filialen", ref this._gutr_filialen, ref value);
			}
		}

		[StringLaenge(800)]
		public string gutr_filialkeys {
			get {
				return this._gutr_filialkeys;
			}
			set {
				CheckPropertyChanged("gutr_filialkeys", ref this._gutr_filialkeys, ref value);
			}
		}

		public short gutr_editor {
			get {
				return this._gutr_editor;
			}
			set {
				CheckPropertyChanged("gutr_editor", ref this._gutr_editor, ref value);
			}
		}

		public DateTime gutr_editdat {
			get {
				return this._gutr_editdat;
			}
			set {
				CheckPropertyChanged("gutr_editdat", ref this._gutr_editdat, ref value);
			}
		}

		/// <summary>
		/// Unlike gutr_editor and gutr_editdat, this pair and gutr_deldat are nullable, so null is
		/// a normal state for them.
		/// </summary>
		public short? gutr_deleditor {
			get {
				return this._gutr_deleditor;
			}
			set {
				CheckPropertyChanged("gutr_deleditor", ref this._gutr_deleditor, ref value);
			}
		}

		public DateTime? gutr_deldat {
			get {
				return this._gutr_deldat;
			}
			set {
				CheckPropertyChanged("gutr_deldat", ref this._gutr_deldat, ref value);
			}
		}

		public DateTime gutr_anlagedatum {
			get {
				return this._gutr_anlagedatum;
			}
			set {
				CheckPropertyChanged("gutr_anlagedatum", ref this._gutr_anlagedatum, ref value);
			}
		}

		/// <summary>
		/// Gives the record-level message by passing string.Empty as the column name, together with
		/// the shared checker and this instance.
		/// </summary>
		public string Error {
			get {
				return ErmittleFehlermeldung(string.Empty, _Pruefung, this);
			}
		}

		/// <summary>
		/// Gives the per-property message by passing the name that IDataErrorInfo supplies,
		/// unchanged, with the shared checker and this instance.
		/// </summary>
		public string this[string columnName] {
			get {
				return ErmittleFehlermeldung(columnName, _Pruefung, this);
			}
		}

	}
}
