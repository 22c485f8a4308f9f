/*
 * Holds one guts record as a bindable entity. Every column-named property passes its new value to
 * the base class's CheckPropertyChanged together with the column name. The constructor listens to
 * the object's own PropertyChanged so that a change to guts_status is also announced for the
 * computed Statustext. Equality and hashing read the backing fields directly and also include the
 * UI-only IsChecked flag. Validation for IDataErrorInfo goes through one static GutsPruefung
 * instance, and _ErmittleID builds the record's identity from guts_key_guts and guts_key_guta.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ElvoNex.Resourcen;
using GlobaleDefinitionen.Interfaces;

namespace GlobaleDefinitionen
{
    /// <summary>
    ///     guts
    ///     </summary>
    public class Guts : AbbildungBasis, IEquatable<Guts>, IDataErrorInfo
    {
        /// <summary>
        /// Alias for guts_mandant that goes through that property, so a change still reaches
        /// CheckPropertyChanged under the name "guts_mandant", not "Mandant".
        /// </summary>
        public byte Mandant
        {
            get { return guts_mandant; }
            set { guts_mandant = value; }
        }

        #region Backing fields
        /// <summary>
        /// One field per column property. Equals and GetHashCode read these fields directly rather
        /// than the properties, so a field added here must also be added to both methods to keep
        /// them consistent.
        /// </summary>
        private int _guts_key_guts;
        private int _guts_key_guta;
        private byte _guts_mandant;
        private string _guts_nummer;
        private int _guts_key_fili;
        private int? _guts_key_fili_eingeloest;
        private byte _guts_kasse;
        private byte? _guts_kasse_eingeloest;
        private byte _guts_status;
        private DateTime _guts_erzeugt;
        private DateTime _guts_gueltig_von;
        private DateTime? _guts_gueltig_bis;
        private DateTime? _guts_verkauft;
        private DateTime? _guts_eingeloest;
        private DateTime? _guts_gesperrt;
        private int? _guts_verkauft_an;
        private int? _guts_eingeloest_von;
        private decimal _guts_betrag_erstellt;
        private decimal _guts_betrag_eingeloest;
        private short _guts_erzeugt_von;
        private int? _guts_verkauft_von_pers;
        private int? _guts_eingeloest_von_pers;
        private short? _guts_gesperrt_von;
        private string _guts_bemerkung;
        private bool? _guts_fuer_verkauf;
        private short _guts_editor;
        private DateTime _guts_editdat;
        private bool _guts_mwst;
        private decimal _guts_startwert;
        private int? _guts_key_kast;
        private int? _guts_bonnr;
        private string _guts_kassenbonnummer;
        private byte _guts_aktion;
        private bool _guts_nummer_erweitert;
        private byte _guts_gutscheintyp;
        #endregion

        #region Ableitungen fuer das Interface IAbbildungBasis
        /// <summary>
        /// Returns String.Empty for every instance, so this value never tells two records apart.
        /// IgnoreDataMember keeps it out of data contract serialization.
        /// </summary>
        [IgnoreDataMember]
        public override IComparable Kennzeichen
        {
            get { return String.Empty; }
        }

        /// <summary>
        /// Also String.Empty for every instance. The identity this class actually builds comes from
        /// _ErmittleID below.
        /// </summary>
        [IgnoreDataMember]
        public override object Schluessel
        {
            get { return String.Empty; }
        }

        /// <summary>
        /// Always String.Empty and excluded from serialization, like the other two overrides in
        /// this region.
        /// </summary>
        [IgnoreDataMember]
        public override String Bezeichnung
        {
            get { return String.Empty; }
        }
        #endregion
        
        #region Defaultkonstruktor

            public Guts ()
            {
                // Statustext has no setter and is computed from guts_status, so it would otherwise
                // get no change notification. The match is on the literal "guts_status", the same
                // name the guts_status setter passes on. Renaming either string breaks the link
                // without a compile error.
                this.PropertyChanged += (sender, e) =>
                    {
                        if (e.PropertyName == "guts_status")
                            {
                                OnPropertyChanged(() => Statustext);
                            }
                    };
            }
        #endregion

        #region Equal - Überschreibungen
        /// <summary>
        /// Compares every backing field plus IsChecked. Two records with identical data are unequal
        /// if only one is checked, or if only guts_editdat differs. Static String.Equals treats two
        /// nulls as equal and compares ordinally. The lifted == on nullable fields treats
        /// null==null as true and null against a value as false.
        /// </summary>
        public bool Equals(Guts other)
		{
			if (ReferenceEquals(null, other))
				return false;
				
			if (ReferenceEquals(this, other))
				return true;
				
            return _guts_key_guts == other._guts_key_guts
				&& _guts_mandant == other._guts_mandant
				&& _guts_key_guta == other._guts_key_guta
				&& String.Equals(_guts_nummer, other._guts_nummer)
				&& _guts_key_fili == other._guts_key_fili
				&& _guts_key_fili_eingeloest == other._guts_key_fili_eingeloest
				&& _guts_kasse == other._guts_kasse
				&& _guts_kasse_eingeloest == other._guts_kasse_eingeloest
				&& _guts_status == other._guts_status
				&& _guts_gueltig_von.Equals(other._guts_gueltig_von)
				&& _guts_erzeugt.Equals(other._guts_erzeugt)
				&& _guts_gueltig_bis.Equals(other._guts_gueltig_bis)
				&& _guts_verkauft.Equals(other._guts_verkauft)
				&& _guts_eingeloest.Equals(other._guts_eingeloest)
				&& _guts_gesperrt.Equals(other._guts_gesperrt)
				&& _guts_verkauft_an == other._guts_verkauft_an
				&& _guts_eingeloest_von == other._guts_eingeloest_von
				&& _guts_betrag_erstellt == other._guts_betrag_erstellt
				&& _guts_betrag_eingeloest == other._guts_betrag_eingeloest
				&& _guts_erzeugt_von == other._guts_erzeugt_von
				&& _guts_verkauft_von_pers == other._guts_verkauft_von_pers
				&& _guts_eingeloest_von_pers == other._guts_eingeloest_von_pers
				&& _guts_gesperrt_von == other._guts_gesperrt_von
				&& String.Equals(_guts_bemerkung, other._guts_bemerkung)
				&& _guts_fuer_verkauf.Equals(other._guts_fuer_verkauf)
				&& _guts_editor == other._guts_editor
				&& _guts_editdat.Equals(other._guts_editdat)
				&& _guts_startwert == other._guts_startwert
				&& _guts_mwst.Equals(other._guts_mwst)
				&& _guts_key_kast == other._guts_key_kast
				&& _guts_bonnr == other._guts_bonnr
				&& String.Equals(_guts_kassenbonnummer, other._guts_kassenbonnummer)
				&& _guts_aktion == other._guts_aktion
				&& _guts_nummer_erweitert.Equals(other._guts_nummer_erweitert)
				&& _guts_gutscheintyp == other._guts_gutscheintyp
				&& IsChecked.Equals(other.IsChecked);
		}

        /// <summary>
        /// The exact GetType check means an instance of a derived class never equals a plain Guts,
        /// even when every field matches.
        /// </summary>
        public override bool Equals(object obj)
		{
			if (ReferenceEquals(null, obj))
				return false;
				
			if (ReferenceEquals(this, obj))
				return true;
				
            if (obj.GetType() != GetType())
				return false;

			return Equals((Guts) obj);
		}

        /// <summary>
        /// Mixes the same fields as Equals, so equal objects get equal hashes. Because every field
        /// is mutable, changing any property of an instance used as a dictionary key or set member
        /// changes its hash and it can no longer be found.
        /// </summary>
        public override int GetHashCode()
		{
			// unchecked lets the repeated multiplication by 397 wrap around on overflow instead of
			// throwing. Example: key 7 and mandant 1 give 7*397=2779, and 2779^1=2778. Null
			// strings and null nullables contribute 0.
			unchecked
			{
				var hashCode = _guts_key_guts;
				hashCode = (hashCode * 397) ^ _guts_mandant.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_key_guta;
				hashCode = (hashCode * 397) ^ (_guts_nummer != null ? _guts_nummer.GetHashCode() : 0);
				hashCode = (hashCode * 397) ^ _guts_key_fili;
				hashCode = (hashCode * 397) ^ _guts_key_fili_eingeloest.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_kasse.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_kasse_eingeloest.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_status.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_gueltig_von.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_erzeugt.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_gueltig_bis.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_verkauft.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_eingeloest.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_gesperrt.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_verkauft_an.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_eingeloest_von.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_betrag_erstellt.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_betrag_eingeloest.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_erzeugt_von.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_verkauft_von_pers.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_eingeloest_von_pers.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_gesperrt_von.GetHashCode();
				hashCode = (hashCode * 397) ^ (_guts_bemerkung != null ? _guts_bemerkung.GetHashCode() : 0);
				hashCode = (hashCode * 397) ^ _guts_fuer_verkauf.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_editor.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_editdat.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_startwert.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_mwst.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_key_kast.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_bonnr.GetHashCode();
				hashCode = (hashCode * 397) ^ (_guts_kassenbonnummer != null ? _guts_kassenbonnummer.GetHashCode() : 0);
				hashCode = (hashCode * 397) ^ _guts_aktion.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_nummer_erweitert.GetHashCode();
				hashCode = (hashCode * 397) ^ _guts_gutscheintyp.GetHashCode();
				hashCode = (hashCode * 397) ^ IsChecked.GetHashCode();
				return hashCode;
			}
        }

        /// <summary>
        /// Calls the static object.Equals(object, object). It returns true for the same reference
        /// or two nulls, false if only one side is null, and otherwise calls the virtual Equals.
        /// This avoids recursing into the == operator.
        /// </summary>
        public static bool operator ==(Guts left, Guts right)
		{
			return Equals(left, right);
		}

        public static bool operator !=(Guts left, Guts right)
		{
			return !Equals(left, right);
		}
        #endregion
        /// <summary>
        /// A plain auto-property. It raises no change notification and is not serialized, yet
        /// Equals and GetHashCode include it.
        /// </summary>
        [IgnoreDataMember]
        public bool IsChecked
        {
            get;
            set;
        }

        #region Properties

        /// <summary>
        /// Builds the identity from the two key columns, each paired with its column name. Records
        /// that share both keys have the same ID here even if they differ in other fields.
        /// </summary>
        protected override Dictionary<string, object> _ErmittleID()
		{
            return ErzeugeID("guts_key_guts", guts_key_guts, "guts_key_guta", guts_key_guta);
		}
        
        
        /// <summary>
        /// Every column property below follows the same pattern: the setter hands the column name,
        /// the backing field and the new value by ref to CheckPropertyChanged. The string must
        /// match the property name, because listeners such as the constructor's handler compare
        /// against it.
        /// </summary>
        public int guts_key_guts
        {
            get { return _guts_key_guts; }
            set { CheckPropertyChanged("guts_key_guts", ref _guts_key_guts, ref value); }
        }
        
        public int guts_key_guta
        {
            get { return _guts_key_guta; }
            set { CheckPropertyChanged("guts_key_guta", ref _guts_key_guta, ref value); }
        }
        
        public byte guts_mandant
        {
            get { return _guts_mandant; }
            set { CheckPropertyChanged("guts_mandant", ref _guts_mandant, ref value); }
        }
        
        /// <summary>
        /// The 50 limit lives only in the attribute. This setter does no length check itself.
        /// </summary>
        [StringLaenge(50)]
        public string guts_nummer
        {
            get { return _guts_nummer; }
            set { CheckPropertyChanged("guts_nummer", ref _guts_nummer, ref value); }
        }
        
        public int guts_key_fili
        {
            get { return _guts_key_fili; }
            set { CheckPropertyChanged("guts_key_fili", ref _guts_key_fili, ref value); }
        }
        
        public int? guts_key_fili_eingeloest
        {
            get { return _guts_key_fili_eingeloest; }
            set { CheckPropertyChanged("guts_key_fili_eingeloest", ref _guts_key_fili_eingeloest, ref value); }
        }
        
        public byte guts_kasse
        {
            get { return _guts_kasse; }
            set { CheckPropertyChanged("guts_kasse", ref _guts_kasse, ref value); }
        }
        
        public byte? guts_kasse_eingeloest
        {
            get { return _guts_kasse_eingeloest; }
            set { CheckPropertyChanged("guts_kasse_eingeloest", ref _guts_kasse_eingeloest, ref value); }
        }
        
        /// <summary>
        /// Values 1 to 5 have texts in Statustext and any other value shows the "Unbekannt" text.
        /// Setting this property also causes a Statustext notification through the constructor's
        /// handler.
        /// </summary>
        public byte guts_status
        {
            get { return _guts_status; }
            set { CheckPropertyChanged("guts_status", ref _guts_status, ref value); }
        }
        
        public DateTime guts_erzeugt
        {
            get { return _guts_erzeugt; }
            set { CheckPropertyChanged("guts_erzeugt", ref _guts_erzeugt, ref value); }
        }
        
        public DateTime guts_gueltig_von
        {
            get { return _guts_gueltig_von; }
            set { CheckPropertyChanged("guts_gueltig_von", ref _guts_gueltig_von, ref value); }
        }
        
        public DateTime? guts_gueltig_bis
        {
            get { return _guts_gueltig_bis; }
            set { CheckPropertyChanged("guts_gueltig_bis", ref _guts_gueltig_bis, ref value); }
        }
        
        public DateTime? guts_verkauft
        {
            get { return _guts_verkauft; }
            set { CheckPropertyChanged("guts_verkauft", ref _guts_verkauft, ref value); }
        }
        
        public DateTime? guts_eingeloest
        {
            get { return _guts_eingeloest; }
            set { CheckPropertyChanged("guts_eingeloest", ref _guts_eingeloest, ref value); }
        }
        
        public DateTime? guts_gesperrt
        {
            get { return _guts_gesperrt; }
            set { CheckPropertyChanged("guts_gesperrt", ref _guts_gesperrt, ref value); }
        }
        
        public int? guts_verkauft_an
        {
            get { return _guts_verkauft_an; }
            set { CheckPropertyChanged("guts_verkauft_an", ref _guts_verkauft_an, ref value); }
        }
        
        public int? guts_eingeloest_von
        {
            get { return _guts_eingeloest_von; }
            set { CheckPropertyChanged("guts_eingeloest_von", ref _guts_eingeloest_von, ref value); }
        }
        
        public decimal guts_betrag_erstellt
        {
            get { return _guts_betrag_erstellt; }
            set { CheckPropertyChanged("guts_betrag_erstellt", ref _guts_betrag_erstellt, ref value); }
        }
        
        public decimal guts_betrag_eingeloest
        {
            get { return _guts_betrag_eingeloest; }
            set { CheckPropertyChanged("guts_betrag_eingeloest", ref _guts_betrag_eingeloest, ref value); }
        }
        
        public short guts_erzeugt_von
        {
            get { return _guts_erzeugt_von; }
            set { CheckPropertyChanged("guts_erzeugt_von", ref _guts_erzeugt_von, ref value); }
        }
        
        public int? guts_verkauft_von_pers
        {
            get { return _guts_verkauft_von_pers; }
            set { CheckPropertyChanged("guts_verkauft_von_pers", ref _guts_verkauft_von_pers, ref value); }
        }
        
        public int? guts_eingeloest_von_pers
        {
            get { return _guts_eingeloest_von_pers; }
            set { CheckPropertyChanged("guts_eingeloest_von_pers", ref _guts_eingeloest_von_pers, ref value); }
        }
        
        public short? guts_gesperrt_von
        {
            get { return _guts_gesperrt_von; }
            set { CheckPropertyChanged("guts_gesperrt_von", ref _guts_gesperrt_von, ref value); }
        }
        
        public string guts_bemerkung
        {
            get { return _guts_bemerkung; }
            set { CheckPropertyChanged("guts_bemerkung", ref _guts_bemerkung, ref value); }
        }
        
        public bool? guts_fuer_verkauf
        {
            get { return _guts_fuer_verkauf; }
            set { CheckPropertyChanged("guts_fuer_verkauf", ref _guts_fuer_verkauf, ref value); }
        }
        
        public short guts_editor
        {
            get { return _guts_editor; }
            set { CheckPropertyChanged("guts_editor", ref _guts_editor, ref value); }
        }
        
        public DateTime guts_editdat
        {
            get { return _guts_editdat; }
            set { CheckPropertyChanged("guts_editdat", ref _guts_editdat, ref value); }
        }
        
        public bool guts_mwst
        {
            get { return _guts_mwst; }
            set { CheckPropertyChanged("guts_mwst", ref _guts_mwst, ref value); }
        }
        
        public decimal guts_startwert
        {
            get { return _guts_startwert; }
            set { CheckPropertyChanged("guts_startwert", ref _guts_startwert, ref value); }
        }
        
        public int? guts_key_kast
        {
            get { return _guts_key_kast; }
            set { CheckPropertyChanged("guts_key_kast", ref _guts_key_kast, ref value); }
        }
        
        public int? guts_bonnr
        {
            get { return _guts_bonnr; }
            set { CheckPropertyChanged("guts_bonnr", ref _guts_bonnr, ref value); }
        }
        
        /// <summary>
        /// The attribute carries a limit of 100. This stored value is separate from the computed
        /// Kassenbonnummer property further down.
        /// </summary>
        [StringLaenge(100)]
        public string guts_kassenbonnummer
        {
            get { return _guts_kassenbonnummer; }
            set { CheckPropertyChanged("guts_kassenbonnummer", ref _guts_kassenbonnummer, ref value); }
        }
        
        public byte guts_aktion
        {
            get { return _guts_aktion; }
            set { CheckPropertyChanged("guts_aktion", ref _guts_aktion, ref value); }
        }
        
        public bool guts_nummer_erweitert
        {
            get { return _guts_nummer_erweitert; }
            set { CheckPropertyChanged("guts_nummer_erweitert", ref _guts_nummer_erweitert, ref value); }
        }
        
        public byte guts_gutscheintyp
        {
            get { return _guts_gutscheintyp; }
            set { CheckPropertyChanged("guts_gutscheintyp", ref _guts_gutscheintyp, ref value); }
        }
        #endregion

        #region IDataErrorInfo-Schnittstelle

        /// <summary>
        /// Passes String.Empty as the column name, which by IDataErrorInfo convention requests the
        /// object-level message rather than one column's.
        /// </summary>
        public String Error
        {
            get { return ErmittleFehlermeldung(String.Empty, _Pruefung, this); }
        }

        /// <summary>
        /// Binding code passes property names such as "guts_nummer" here. The lookup and its result
        /// come from ErmittleFehlermeldung together with the shared _Pruefung rules.
        /// </summary>
        public String this[string columnName]
        {
            get { return ErmittleFehlermeldung(columnName, _Pruefung, this); }
        }
        #endregion
        
        /// <summary>
        /// Maps guts_status to a text looked up by key in StaticsResourcen.Resourcen. For example,
        /// status 3 uses the "Eingeloest" entry, while 0 or 6 and above fall through to
        /// "Unbekannt".
        /// </summary>
        [IgnoreDataMember]
	    public string Statustext
	    {
	        get
	        {
	            switch (guts_status)
	            {
	                case 1: return StaticsResourcen.Resourcen["Frei"];
	                case 2: return StaticsResourcen.Resourcen["Offen"];
	                case 3: return StaticsResourcen.Resourcen["Eingeloest"];
	                case 4: return StaticsResourcen.Resourcen["Gesperrt"];
	                case 5: return StaticsResourcen.Resourcen["Abgelaufen"];
	                default: return StaticsResourcen.Resourcen["Unbekannt"];
	            } 
	        }
	    }

        /// <summary>
        /// Builds a dotted value from filiale, kasse, kast key and bon number. Null nullables
        /// format as empty text, so fili 12, kasse 3, kast null and bonnr 45 give "12.3..45". It is
        /// computed on each call and is not serialized.
        /// </summary>
        [IgnoreDataMember]
	    public string Kassenbonnummer
	    {
	        get
	        {
	            return String.Format("{0}.{1}.{2}.{3}", guts_key_fili, guts_kasse, guts_key_kast, guts_bonnr);
	        }
        }

        /// <summary>
        /// A single validator instance shared by all Guts objects and used by both Error and the
        /// indexer.
        /// </summary>
        private static readonly IPruefung _Pruefung = new GutsPruefung();
    }
}
