/*
 * Holds one record of 125 columns as an object whose every column is a private backing field
 * behind a public property; no setter assigns its field directly, but passes the property name,
 * the field by reference and the new value to the inherited CheckPropertyChanged helper. Most
 * numeric columns are nullable and come in pairs sharing a suffix, an int? with an m_ prefix and a
 * decimal? with an s_ prefix. The base class obtains the row's identity through _ErmittleID, which
 * hands the values of kasb_key_fili, kasb_kasse and kasb_key_kast, each with its name, to
 * ErzeugeID. Validation runs through one static KasbPruefung instance shared by all rows, which
 * Error and the string indexer pass on each read to ErmittleFehlermeldung.
 */
using System;
using ElvoNex.Resourcen;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GlobaleDefinitionen.Interfaces;

/**
 * The Skeleton for this class was AUTOMATICALLY GENERATED with the ::DevCmd::-Tool.
 * Hitting RE-GENERATE it can ERASE ALL YOUR CODE PUT INSIDE! You have been warned!
*/

namespace GlobaleDefinitionen
{
    #region Abbildung der Datenbank-Tabelle 'Kasb'
    
    /// <summary>
    /// Every column property has the same shape. Adding a column therefore takes three things: a
    /// private field, a property whose setter calls CheckPropertyChanged with nameof of that
    /// property, and, only if the column should count toward identity, an extra name/value pair in
    /// _ErmittleID. The properties overridden for the base class carry IgnoreDataMember, so
    /// data-contract serialization leaves them out and writes only the column properties.
    /// </summary>
    public class Kasb : AbbildungBasis, IAbbildung
    {
        #region private Variablen
/// <summary>
/// Each backing field is the column name with a leading underscore. Setters pass it by ref, so its
/// type must match the property type exactly or the call will not compile. _kasb_mandant is a byte,
/// so it holds 0 to 255 and starts at 0 on a new instance.
/// </summary>
private byte _kasb_mandant  ;
/// <summary>
/// This field, _kasb_kasse and _kasb_key_kast are the three values _ErmittleID passes on. None of
/// them is nullable, so a fresh instance reports 0 for all three until they are assigned.
/// </summary>
private int _kasb_key_fili  ;
/// <summary>
/// Like _kasb_mandant, this is a byte. Assigning an int needs a cast, and in an unchecked context
/// (byte)300 stores 44, because only the low eight bits survive. That silently changes the identity
/// values _ErmittleID reports.
/// </summary>
private byte _kasb_kasse  ;
private int _kasb_key_kast  ;
/// <summary>
/// String fields start as null, not as text. The length attributes on their properties sit on the
/// properties only and do nothing to the fields.
/// </summary>
private string _kasb_kasse_id ;
/// <summary>
/// DateTime? fields start as null rather than DateTime.MinValue. Code reading _kasb_fuer_tag,
/// _kasb_von or _kasb_bis must handle HasValue being false.
/// </summary>
private DateTime? _kasb_fuer_tag  ;
private string _kasb_kass_bez ;
private string _kasb_fili_kurz ;
/// <summary>
/// _kasb_von and _kasb_bis are stored independently. Neither setter looks at the other, so nothing
/// here keeps one before the other.
/// </summary>
private DateTime? _kasb_von  ;
private DateTime? _kasb_bis  ;
/// <summary>
/// A string like the other text columns. Its property carries StringLaenge(3), the shortest limit
/// in this class.
/// </summary>
private string _kasb_waer ;
/// <summary>
/// From here most columns come in pairs with the same suffix: an int? with an m_ prefix followed by
/// a decimal? with an s_ prefix, as with _kasb_m_verkauf_artikel and _kasb_s_verkauf_artikel. Each
/// half is set on its own, and nothing in this class keeps the two halves of a pair consistent.
/// </summary>
private int? _kasb_m_verkauf_artikel  ;
/// <summary>
/// Arithmetic on decimal? columns uses C#'s lifted operators. For example, 12.50m plus a null
/// _kasb_s_ruecknahme_artikel gives null, not 12.50. Use GetValueOrDefault() when a missing value
/// should count as 0.
/// </summary>
private decimal? _kasb_s_verkauf_artikel  ;
private int? _kasb_m_verkauf_furnituren  ;
private decimal? _kasb_s_verkauf_furnituren  ;
private int? _kasb_m_ruecknahme_artikel  ;
private decimal? _kasb_s_ruecknahme_artikel  ;
private int? _kasb_m_ruecknahme_furnituren  ;
private decimal? _kasb_s_ruecknahme_furnituren  ;
/// <summary>
/// The int? columns wrap on overflow in an unchecked context. Adding 1 to int.MaxValue (2147483647)
/// yields -2147483648. Summing decimal? columns instead throws OverflowException when the result
/// leaves decimal's range.
/// </summary>
private int? _kasb_m_umsatz_mandant  ;
private decimal? _kasb_s_umsatz_mandant  ;
/// <summary>
/// The plus_ and minus_ parts of these names are kept as they stand. The setters store whatever
/// sign they are given, and a minus_ column is never negated by this class.
/// </summary>
private int? _kasb_m_plus_gutschrift  ;
private decimal? _kasb_s_plus_gutschrift  ;
private int? _kasb_m_plus_gutschein  ;
private decimal? _kasb_s_plus_gutschein  ;
private int? _kasb_m_plus_kundenkarte  ;
private decimal? _kasb_s_plus_kundenkarte  ;
private int? _kasb_m_plus_anzahlung  ;
private decimal? _kasb_s_plus_anzahlung  ;
/// <summary>
/// The minus_ group repeats many suffixes of the plus_ group (gutschrift, gutschein, kundenkarte).
/// These are separate fields, so writing the plus_ column never updates its minus_ counterpart.
/// </summary>
private int? _kasb_m_minus_gutschrift  ;
private decimal? _kasb_s_minus_gutschrift  ;
private int? _kasb_m_minus_gutschein  ;
private decimal? _kasb_s_minus_gutschein  ;
private int? _kasb_m_minus_kundenkarte  ;
private decimal? _kasb_s_minus_kundenkarte  ;
private int? _kasb_m_minus_auszahlung  ;
private decimal? _kasb_s_minus_auszahlung  ;
private int? _kasb_m_minus_bonrabatt  ;
private decimal? _kasb_s_minus_bonrabatt  ;
/// <summary>
/// _kasb_s_gesamtumsatz has no int? partner. It is not derived from the other columns anywhere in
/// this class; it holds exactly what was last assigned.
/// </summary>
private decimal? _kasb_s_gesamtumsatz  ;
private int? _kasb_m_plus_kartengutschrift  ;
private decimal? _kasb_s_plus_kartengutschrift  ;
private int? _kasb_m_plus_belegzahlung  ;
private decimal? _kasb_s_plus_belegzahlung  ;
private int? _kasb_m_minus_kartenzahlungen  ;
private decimal? _kasb_s_minus_kartenzahlungen  ;
private int? _kasb_m_minus_belegzahlung  ;
private decimal? _kasb_s_minus_belegzahlung  ;
private int? _kasb_m_minus_lastschrift  ;
private decimal? _kasb_s_minus_lastschrift  ;
private int? _kasb_m_minus_scheck  ;
private decimal? _kasb_s_minus_scheck  ;
private int? _kasb_m_minus_ueberweisung  ;
private decimal? _kasb_s_minus_ueberweisung  ;
/// <summary>
/// frei1 to frei4 are four identically shaped m_/s_ pairs. Code that loops over them has to address
/// each of the eight properties by name, because no array or index groups them.
/// </summary>
private int? _kasb_m_minus_frei1  ;
private decimal? _kasb_s_minus_frei1  ;
private int? _kasb_m_minus_frei2  ;
private decimal? _kasb_s_minus_frei2  ;
private int? _kasb_m_minus_frei3  ;
private decimal? _kasb_s_minus_frei3  ;
private int? _kasb_m_minus_frei4  ;
private decimal? _kasb_s_minus_frei4  ;
/// <summary>
/// _kasb_s_barumsatz is another standalone decimal? with no m_ partner. It is not computed here
/// from any other column.
/// </summary>
private decimal? _kasb_s_barumsatz  ;
/// <summary>
/// _kasb_s_plus_startgeld has no m_ partner, unlike the einlage pair that follows it.
/// </summary>
private decimal? _kasb_s_plus_startgeld  ;
private int? _kasb_m_plus_einlage  ;
private decimal? _kasb_s_plus_einlage  ;
private int? _kasb_m_minus_entnahme  ;
private decimal? _kasb_s_minus_entnahme  ;
private int? _kasb_m_minus_ausgabekonto  ;
private decimal? _kasb_s_minus_ausgabekonto  ;
private int? _kasb_m_plus_differenz  ;
private decimal? _kasb_s_plus_differenz  ;
private int? _kasb_m_minus_differenz  ;
private decimal? _kasb_s_minus_differenz  ;
/// <summary>
/// _kasb_s_bargeldbestand is a standalone decimal?. The class does not derive it from the
/// start-money, einlage or entnahme columns around it.
/// </summary>
private decimal? _kasb_s_bargeldbestand  ;
private int? _kasb_m_plus_kassendifferenz  ;
private decimal? _kasb_s_plus_kassendifferenz  ;
private int? _kasb_m_minus_kassendifferenz  ;
private decimal? _kasb_s_minus_kassendifferenz  ;
private int? _kasb_m_minus_abschlussentnahme  ;
private decimal? _kasb_s_minus_abschlussentnahme  ;
/// <summary>
/// _kasb_s_neues_startgeld and _kasb_s_plus_startgeld are distinct fields. Setting one never copies
/// its value into the other.
/// </summary>
private decimal? _kasb_s_neues_startgeld  ;
private int? _kasb_m_anzahl_bons  ;
/// <summary>
/// _kasb_m_artikel_pro_bon carries the m_ prefix but is decimal?, not int?, so it can hold
/// fractions such as 2.5. Code that treats every m_ column as int? must handle this one separately.
/// </summary>
private decimal? _kasb_m_artikel_pro_bon  ;
/// <summary>
/// The d_ columns are decimal? and this class performs no division. A caller that derives one from
/// a decimal total and a bon count must guard a count of 0, because decimal division by zero throws
/// DivideByZeroException.
/// </summary>
private decimal? _kasb_d_vk_pro_bon  ;
private decimal? _kasb_d_vk_pro_artikel  ;
/// <summary>
/// Five related m_/s_ pairs start here: storno, bonstorno, artikelstorno, zahlungstorno and the
/// rabatt group below. Each is stored independently, and _kasb_s_storno is not computed from the
/// three more specific storno columns.
/// </summary>
private int? _kasb_m_storno  ;
private decimal? _kasb_s_storno  ;
private int? _kasb_m_bonstorno  ;
private decimal? _kasb_s_bonstorno  ;
private int? _kasb_m_artikelstorno  ;
private decimal? _kasb_s_artikelstorno  ;
private int? _kasb_m_zahlungstorno  ;
private decimal? _kasb_s_zahlungstorno  ;
private int? _kasb_m_rabatt  ;
private decimal? _kasb_s_rabatt  ;
private int? _kasb_m_bonrabatt  ;
private decimal? _kasb_s_bonrabatt  ;
private int? _kasb_m_posrabatt  ;
private decimal? _kasb_s_posrabatt  ;
private int? _kasb_m_auswahl  ;
private decimal? _kasb_s_auswahl  ;
private int? _kasb_m_auswahlverkauf  ;
private decimal? _kasb_s_auswahlverkauf  ;
private int? _kasb_m_auswahlruecknahme  ;
private decimal? _kasb_s_auswahlruecknahme  ;
private int? _kasb_m_retoure_mit_ersatz  ;
private decimal? _kasb_s_retoure_mit_ersatz  ;
private int? _kasb_m_retoure_ohne_ersatz  ;
private decimal? _kasb_s_retoure_ohne_ersatz  ;
private int? _kasb_m_lagerretoure  ;
private decimal? _kasb_s_lagerretoure  ;
private int? _kasb_m_reservierung  ;
private decimal? _kasb_s_reservierung  ;
/// <summary>
/// Three standalone decimal? columns. _kasb_s_ust_saldo is not computed here from
/// _kasb_s_ust_zu_zahlen and _kasb_s_ust_anrechenbar; it keeps its own assigned value.
/// </summary>
private decimal? _kasb_s_ust_zu_zahlen  ;
private decimal? _kasb_s_ust_anrechenbar  ;
private decimal? _kasb_s_ust_saldo  ;
/// <summary>
/// A plain bool, so unlike the nullable columns it cannot represent a missing value. A new instance
/// starts at false.
/// </summary>
private bool _kasb_tagesabschluss  ;
/// <summary>
/// A non-nullable DateTime. Until assigned it holds DateTime.MinValue, never null, so a check such
/// as HasValue is not available here.
/// </summary>
private DateTime _kasb_anlagedatum  ;
/// <summary>
/// These two later pairs follow the usual nullable int?/decimal? shape, even though they are
/// declared after the non-nullable columns.
/// </summary>
private int? _kasb_m_minus_ausfuhrbelege  ;
private decimal? _kasb_s_minus_ausfuhrbelege  ;
private int? _kasb_m_minus_usterstattung  ;
private decimal? _kasb_s_minus_usterstattung  ;
/// <summary>
/// _kasb_m_rabattgutschein and _kasb_s_rabattgutschein are the only m_/s_ pair declared
/// non-nullable (int and decimal), so a new instance holds 0 in both. Assigning from an int? or
/// decimal? needs .Value or a cast, which throws InvalidOperationException when the source is null.
/// </summary>
private int _kasb_m_rabattgutschein  ;
private decimal _kasb_s_rabattgutschein  ;
        #endregion
        #region Besondere Schlüssel
        /// <summary>
        /// Kennzeichnung für eindeutige Identifikation des Datensatzes.
        /// </summary>
        [IgnoreDataMember()]
        public override IComparable Kennzeichen { get { return string.Empty; } }

        /// <summary>
        /// Schlüssel/ID für eindeutige Identifikation des Datensatzes.
        /// </summary>
        [IgnoreDataMember()]
        public override object Schluessel { get { return string.Empty; } }

        /// <summary>
        /// Bezeichnung für die einfache Identifikation des Datensatzes.
        /// </summary>
        [IgnoreDataMember()]
        public override string Bezeichnung { get { return string.Empty; } }

        /// <summary>
        /// Supplies the base class with this row's identity as name/value pairs. Only the three key
        /// columns are used: kasb_mandant and every other column are left out, so two rows that
        /// differ only outside these three yield the same values.
        /// </summary>
        protected override Dictionary<string, Object> _ErmittleID()
        {
            // The names are string literals, not nameof, so renaming one of the three properties
            // does not update them. For example, kasb_key_fili = 5, kasb_kasse = 2 and
            // kasb_key_kast = 7 passes "kasb_key_fili", 5, "kasb_kasse", (byte)2, "kasb_key_kast",
            // 7, in that order.
            return ErzeugeID("kasb_key_fili", kasb_key_fili, "kasb_kasse", kasb_kasse, "kasb_key_kast", kasb_key_kast);
        }



        #endregion
        #region abzubildende Spalten
        #region Row Accessor

        /// <summary>
        /// A second name for the same column: it holds no field of its own, and both accessors
        /// forward to kasb_mandant.
        /// </summary>
        public byte Mandant		// Alias
        {
            get
            {
                // Reads the kasb_mandant property rather than the field, so any later change to
                // that property's getter applies to Mandant too.
                return kasb_mandant;
            }
            set
            {
            	// Writes through the kasb_mandant property, not the field, so the helper runs
            	// exactly once and receives the name "kasb_mandant". It never receives "Mandant",
            	// even when the alias was set.
            	kasb_mandant = value;
            }
        }
        
		/// <summary>
		/// The mandant column is stored and validated like the others, but it is not one of the
		/// pairs _ErmittleID passes on.
		/// </summary>
		public byte kasb_mandant 
        {
            get
            {
                return _kasb_mandant;
            }
            set
            {
            	// nameof keeps the reported name in step with the property on a rename. Because
            	// the field goes by ref, the helper, not this setter, decides whether to write it.
            	// Assigning _kasb_mandant directly would bypass the helper altogether.
            	CheckPropertyChanged(nameof(kasb_mandant), ref _kasb_mandant, ref value);
            }
        }
        

		/// <summary>
		/// Part of the identity passed to ErzeugeID. Changing it after the identity was taken makes
		/// a later _ErmittleID call report the new value; this setter does nothing about identity
		/// itself.
		/// </summary>
		public int kasb_key_fili 
        {
            get
            {
                return _kasb_key_fili;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_key_fili), ref _kasb_key_fili, ref value);
            }
        }
        

		/// <summary>
		/// A byte identity column. Values above 255 cannot be represented, and an unchecked cast
		/// wraps them, as shown for the field.
		/// </summary>
		public byte kasb_kasse 
        {
            get
            {
                return _kasb_kasse;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_kasse), ref _kasb_kasse, ref value);
            }
        }
        

		/// <summary>
		/// The third identity column, passed last by _ErmittleID. Like kasb_key_fili it is a
		/// non-nullable int, starting at 0.
		/// </summary>
		public int kasb_key_kast 
        {
            get
            {
                return _kasb_key_kast;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_key_kast), ref _kasb_key_kast, ref value);
            }
        }
        

		/// <summary>
		/// StringLaenge(40) is attribute metadata only. This setter itself neither trims nor
		/// rejects a longer string; it hands any string, including null, to the helper.
		/// </summary>
		[StringLaenge(40)]
		public string kasb_kasse_id 
        {
            get
            {
                return _kasb_kasse_id;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_kasse_id), ref _kasb_kasse_id, ref value);
            }
        }
        

		/// <summary>
		/// Nullable, so assigning null is accepted here and passed to the helper like any other
		/// value.
		/// </summary>
		public DateTime? kasb_fuer_tag 
        {
            get
            {
                return _kasb_fuer_tag;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_fuer_tag), ref _kasb_fuer_tag, ref value);
            }
        }
        

		/// <summary>
		/// Limit 30 by attribute. As with every string column, the setter does not check the length
		/// before calling the helper.
		/// </summary>
		[StringLaenge(30)]
		public string kasb_kass_bez 
        {
            get
            {
                return _kasb_kass_bez;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_kass_bez), ref _kasb_kass_bez, ref value);
            }
        }
        

		/// <summary>
		/// Limit 12 by attribute. This is metadata only and is not enforced inside this property.
		/// </summary>
		[StringLaenge(12)]
		public string kasb_fili_kurz 
        {
            get
            {
                return _kasb_fili_kurz;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_fili_kurz), ref _kasb_fili_kurz, ref value);
            }
        }
        

		/// <summary>
		/// Stored without reference to kasb_bis. A caller can set kasb_von later than kasb_bis, and
		/// this property accepts it.
		/// </summary>
		public DateTime? kasb_von 
        {
            get
            {
                return _kasb_von;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_von), ref _kasb_von, ref value);
            }
        }
        

		/// <summary>
		/// Stored without reference to kasb_von.
		/// </summary>
		public DateTime? kasb_bis 
        {
            get
            {
                return _kasb_bis;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_bis), ref _kasb_bis, ref value);
            }
        }
        

		/// <summary>
		/// Attribute limit of 3, the smallest of the four string limits (40, 30, 12, 3) in this
		/// class.
		/// </summary>
		[StringLaenge(3)]
		public string kasb_waer 
        {
            get
            {
                return _kasb_waer;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_waer), ref _kasb_waer, ref value);
            }
        }
        

		/// <summary>
		/// The first m_/s_ pair property. The pattern set here repeats for every pair down to the
		/// ausfuhrbelege and usterstattung columns.
		/// </summary>
		public int? kasb_m_verkauf_artikel 
        {
            get
            {
                return _kasb_m_verkauf_artikel;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_verkauf_artikel), ref _kasb_m_verkauf_artikel, ref value);
            }
        }
        

		/// <summary>
		/// Setting this decimal? never touches kasb_m_verkauf_artikel; callers that keep a pair
		/// consistent must assign both halves.
		/// </summary>
		public decimal? kasb_s_verkauf_artikel 
        {
            get
            {
                return _kasb_s_verkauf_artikel;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_verkauf_artikel), ref _kasb_s_verkauf_artikel, ref value);
            }
        }
        

		public int? kasb_m_verkauf_furnituren 
        {
            get
            {
                return _kasb_m_verkauf_furnituren;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_verkauf_furnituren), ref _kasb_m_verkauf_furnituren, ref value);
            }
        }
        

		public decimal? kasb_s_verkauf_furnituren 
        {
            get
            {
                return _kasb_s_verkauf_furnituren;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_verkauf_furnituren), ref _kasb_s_verkauf_furnituren, ref value);
            }
        }
        

		public int? kasb_m_ruecknahme_artikel 
        {
            get
            {
                return _kasb_m_ruecknahme_artikel;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_ruecknahme_artikel), ref _kasb_m_ruecknahme_artikel, ref value);
            }
        }
        

		public decimal? kasb_s_ruecknahme_artikel 
        {
            get
            {
                return _kasb_s_ruecknahme_artikel;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_ruecknahme_artikel), ref _kasb_s_ruecknahme_artikel, ref value);
            }
        }
        

		public int? kasb_m_ruecknahme_furnituren 
        {
            get
            {
                return _kasb_m_ruecknahme_furnituren;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_ruecknahme_furnituren), ref _kasb_m_ruecknahme_furnituren, ref value);
            }
        }
        

		public decimal? kasb_s_ruecknahme_furnituren 
        {
            get
            {
                return _kasb_s_ruecknahme_furnituren;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_ruecknahme_furnituren), ref _kasb_s_ruecknahme_furnituren, ref value);
            }
        }
        

		/// <summary>
		/// Stored alongside the verkauf and ruecknahme pairs but not derived from them.
		/// </summary>
		public int? kasb_m_umsatz_mandant 
        {
            get
            {
                return _kasb_m_umsatz_mandant;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_umsatz_mandant), ref _kasb_m_umsatz_mandant, ref value);
            }
        }
        

		public decimal? kasb_s_umsatz_mandant 
        {
            get
            {
                return _kasb_s_umsatz_mandant;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_umsatz_mandant), ref _kasb_s_umsatz_mandant, ref value);
            }
        }
        

		/// <summary>
		/// The first plus_ pair. Its value is accepted as given, whatever its sign.
		/// </summary>
		public int? kasb_m_plus_gutschrift 
        {
            get
            {
                return _kasb_m_plus_gutschrift;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_plus_gutschrift), ref _kasb_m_plus_gutschrift, ref value);
            }
        }
        

		public decimal? kasb_s_plus_gutschrift 
        {
            get
            {
                return _kasb_s_plus_gutschrift;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_plus_gutschrift), ref _kasb_s_plus_gutschrift, ref value);
            }
        }
        

		public int? kasb_m_plus_gutschein 
        {
            get
            {
                return _kasb_m_plus_gutschein;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_plus_gutschein), ref _kasb_m_plus_gutschein, ref value);
            }
        }
        

		public decimal? kasb_s_plus_gutschein 
        {
            get
            {
                return _kasb_s_plus_gutschein;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_plus_gutschein), ref _kasb_s_plus_gutschein, ref value);
            }
        }
        

		public int? kasb_m_plus_kundenkarte 
        {
            get
            {
                return _kasb_m_plus_kundenkarte;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_plus_kundenkarte), ref _kasb_m_plus_kundenkarte, ref value);
            }
        }
        

		public decimal? kasb_s_plus_kundenkarte 
        {
            get
            {
                return _kasb_s_plus_kundenkarte;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_plus_kundenkarte), ref _kasb_s_plus_kundenkarte, ref value);
            }
        }
        

		public int? kasb_m_plus_anzahlung 
        {
            get
            {
                return _kasb_m_plus_anzahlung;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_plus_anzahlung), ref _kasb_m_plus_anzahlung, ref value);
            }
        }
        

		public decimal? kasb_s_plus_anzahlung 
        {
            get
            {
                return _kasb_s_plus_anzahlung;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_plus_anzahlung), ref _kasb_s_plus_anzahlung, ref value);
            }
        }
        

		/// <summary>
		/// A separate field from kasb_m_plus_gutschrift, despite the shared suffix.
		/// </summary>
		public int? kasb_m_minus_gutschrift 
        {
            get
            {
                return _kasb_m_minus_gutschrift;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_gutschrift), ref _kasb_m_minus_gutschrift, ref value);
            }
        }
        

		public decimal? kasb_s_minus_gutschrift 
        {
            get
            {
                return _kasb_s_minus_gutschrift;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_gutschrift), ref _kasb_s_minus_gutschrift, ref value);
            }
        }
        

		public int? kasb_m_minus_gutschein 
        {
            get
            {
                return _kasb_m_minus_gutschein;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_gutschein), ref _kasb_m_minus_gutschein, ref value);
            }
        }
        

		public decimal? kasb_s_minus_gutschein 
        {
            get
            {
                return _kasb_s_minus_gutschein;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_gutschein), ref _kasb_s_minus_gutschein, ref value);
            }
        }
        

		public int? kasb_m_minus_kundenkarte 
        {
            get
            {
                return _kasb_m_minus_kundenkarte;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_kundenkarte), ref _kasb_m_minus_kundenkarte, ref value);
            }
        }
        

		public decimal? kasb_s_minus_kundenkarte 
        {
            get
            {
                return _kasb_s_minus_kundenkarte;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_kundenkarte), ref _kasb_s_minus_kundenkarte, ref value);
            }
        }
        

		public int? kasb_m_minus_auszahlung 
        {
            get
            {
                return _kasb_m_minus_auszahlung;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_auszahlung), ref _kasb_m_minus_auszahlung, ref value);
            }
        }
        

		public decimal? kasb_s_minus_auszahlung 
        {
            get
            {
                return _kasb_s_minus_auszahlung;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_auszahlung), ref _kasb_s_minus_auszahlung, ref value);
            }
        }
        

		/// <summary>
		/// kasb_m_minus_bonrabatt and the later kasb_m_bonrabatt are distinct columns with their
		/// own fields. Setting one leaves the other unchanged.
		/// </summary>
		public int? kasb_m_minus_bonrabatt 
        {
            get
            {
                return _kasb_m_minus_bonrabatt;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_bonrabatt), ref _kasb_m_minus_bonrabatt, ref value);
            }
        }
        

		public decimal? kasb_s_minus_bonrabatt 
        {
            get
            {
                return _kasb_s_minus_bonrabatt;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_bonrabatt), ref _kasb_s_minus_bonrabatt, ref value);
            }
        }
        

		/// <summary>
		/// A standalone decimal? with no m_ counterpart. Its value is whatever was last assigned,
		/// not a sum kept up to date by the class.
		/// </summary>
		public decimal? kasb_s_gesamtumsatz 
        {
            get
            {
                return _kasb_s_gesamtumsatz;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_gesamtumsatz), ref _kasb_s_gesamtumsatz, ref value);
            }
        }
        

		/// <summary>
		/// plus_kartengutschrift is its own pair, separate from plus_gutschrift above.
		/// </summary>
		public int? kasb_m_plus_kartengutschrift 
        {
            get
            {
                return _kasb_m_plus_kartengutschrift;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_plus_kartengutschrift), ref _kasb_m_plus_kartengutschrift, ref value);
            }
        }
        

		public decimal? kasb_s_plus_kartengutschrift 
        {
            get
            {
                return _kasb_s_plus_kartengutschrift;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_plus_kartengutschrift), ref _kasb_s_plus_kartengutschrift, ref value);
            }
        }
        

		public int? kasb_m_plus_belegzahlung 
        {
            get
            {
                return _kasb_m_plus_belegzahlung;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_plus_belegzahlung), ref _kasb_m_plus_belegzahlung, ref value);
            }
        }
        

		public decimal? kasb_s_plus_belegzahlung 
        {
            get
            {
                return _kasb_s_plus_belegzahlung;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_plus_belegzahlung), ref _kasb_s_plus_belegzahlung, ref value);
            }
        }
        

		/// <summary>
		/// The suffix here is plural (kartenzahlungen), and the property name must be spelled that
		/// way wherever the column is referenced.
		/// </summary>
		public int? kasb_m_minus_kartenzahlungen 
        {
            get
            {
                return _kasb_m_minus_kartenzahlungen;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_kartenzahlungen), ref _kasb_m_minus_kartenzahlungen, ref value);
            }
        }
        

		public decimal? kasb_s_minus_kartenzahlungen 
        {
            get
            {
                return _kasb_s_minus_kartenzahlungen;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_kartenzahlungen), ref _kasb_s_minus_kartenzahlungen, ref value);
            }
        }
        

		public int? kasb_m_minus_belegzahlung 
        {
            get
            {
                return _kasb_m_minus_belegzahlung;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_belegzahlung), ref _kasb_m_minus_belegzahlung, ref value);
            }
        }
        

		public decimal? kasb_s_minus_belegzahlung 
        {
            get
            {
                return _kasb_s_minus_belegzahlung;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_belegzahlung), ref _kasb_s_minus_belegzahlung, ref value);
            }
        }
        

		public int? kasb_m_minus_lastschrift 
        {
            get
            {
                return _kasb_m_minus_lastschrift;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_lastschrift), ref _kasb_m_minus_lastschrift, ref value);
            }
        }
        

		public decimal? kasb_s_minus_lastschrift 
        {
            get
            {
                return _kasb_s_minus_lastschrift;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_lastschrift), ref _kasb_s_minus_lastschrift, ref value);
            }
        }
        

		public int? kasb_m_minus_scheck 
        {
            get
            {
                return _kasb_m_minus_scheck;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_scheck), ref _kasb_m_minus_scheck, ref value);
            }
        }
        

		public decimal? kasb_s_minus_scheck 
        {
            get
            {
                return _kasb_s_minus_scheck;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_scheck), ref _kasb_s_minus_scheck, ref value);
            }
        }
        

		public int? kasb_m_minus_ueberweisung 
        {
            get
            {
                return _kasb_m_minus_ueberweisung;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_ueberweisung), ref _kasb_m_minus_ueberweisung, ref value);
            }
        }
        

		public decimal? kasb_s_minus_ueberweisung 
        {
            get
            {
                return _kasb_s_minus_ueberweisung;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_ueberweisung), ref _kasb_s_minus_ueberweisung, ref value);
            }
        }
        

		/// <summary>
		/// The first of four structurally identical frei pairs. They differ only by the trailing
		/// digit.
		/// </summary>
		public int? kasb_m_minus_frei1 
        {
            get
            {
                return _kasb_m_minus_frei1;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_frei1), ref _kasb_m_minus_frei1, ref value);
            }
        }
        

		public decimal? kasb_s_minus_frei1 
        {
            get
            {
                return _kasb_s_minus_frei1;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_frei1), ref _kasb_s_minus_frei1, ref value);
            }
        }
        

		public int? kasb_m_minus_frei2 
        {
            get
            {
                return _kasb_m_minus_frei2;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_frei2), ref _kasb_m_minus_frei2, ref value);
            }
        }
        

		public decimal? kasb_s_minus_frei2 
        {
            get
            {
                return _kasb_s_minus_frei2;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_frei2), ref _kasb_s_minus_frei2, ref value);
            }
        }
        

		public int? kasb_m_minus_frei3 
        {
            get
            {
                return _kasb_m_minus_frei3;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_frei3), ref _kasb_m_minus_frei3, ref value);
            }
        }
        

		public decimal? kasb_s_minus_frei3 
        {
            get
            {
                return _kasb_s_minus_frei3;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_frei3), ref _kasb_s_minus_frei3, ref value);
            }
        }
        

		public int? kasb_m_minus_frei4 
        {
            get
            {
                return _kasb_m_minus_frei4;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_frei4), ref _kasb_m_minus_frei4, ref value);
            }
        }
        

		public decimal? kasb_s_minus_frei4 
        {
            get
            {
                return _kasb_s_minus_frei4;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_frei4), ref _kasb_s_minus_frei4, ref value);
            }
        }
        

		/// <summary>
		/// No m_ partner, like kasb_s_gesamtumsatz.
		/// </summary>
		public decimal? kasb_s_barumsatz 
        {
            get
            {
                return _kasb_s_barumsatz;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_barumsatz), ref _kasb_s_barumsatz, ref value);
            }
        }
        

		/// <summary>
		/// A standalone decimal? that starts as null. Reading it without HasValue or
		/// GetValueOrDefault() throws InvalidOperationException when it has never been set.
		/// </summary>
		public decimal? kasb_s_plus_startgeld 
        {
            get
            {
                return _kasb_s_plus_startgeld;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_plus_startgeld), ref _kasb_s_plus_startgeld, ref value);
            }
        }
        

		public int? kasb_m_plus_einlage 
        {
            get
            {
                return _kasb_m_plus_einlage;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_plus_einlage), ref _kasb_m_plus_einlage, ref value);
            }
        }
        

		public decimal? kasb_s_plus_einlage 
        {
            get
            {
                return _kasb_s_plus_einlage;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_plus_einlage), ref _kasb_s_plus_einlage, ref value);
            }
        }
        

		public int? kasb_m_minus_entnahme 
        {
            get
            {
                return _kasb_m_minus_entnahme;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_entnahme), ref _kasb_m_minus_entnahme, ref value);
            }
        }
        

		public decimal? kasb_s_minus_entnahme 
        {
            get
            {
                return _kasb_s_minus_entnahme;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_entnahme), ref _kasb_s_minus_entnahme, ref value);
            }
        }
        

		public int? kasb_m_minus_ausgabekonto 
        {
            get
            {
                return _kasb_m_minus_ausgabekonto;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_ausgabekonto), ref _kasb_m_minus_ausgabekonto, ref value);
            }
        }
        

		public decimal? kasb_s_minus_ausgabekonto 
        {
            get
            {
                return _kasb_s_minus_ausgabekonto;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_ausgabekonto), ref _kasb_s_minus_ausgabekonto, ref value);
            }
        }
        

		/// <summary>
		/// kasb_m_plus_differenz and the later kasb_m_plus_kassendifferenz are different columns.
		/// The class links them in no way.
		/// </summary>
		public int? kasb_m_plus_differenz 
        {
            get
            {
                return _kasb_m_plus_differenz;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_plus_differenz), ref _kasb_m_plus_differenz, ref value);
            }
        }
        

		public decimal? kasb_s_plus_differenz 
        {
            get
            {
                return _kasb_s_plus_differenz;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_plus_differenz), ref _kasb_s_plus_differenz, ref value);
            }
        }
        

		public int? kasb_m_minus_differenz 
        {
            get
            {
                return _kasb_m_minus_differenz;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_differenz), ref _kasb_m_minus_differenz, ref value);
            }
        }
        

		public decimal? kasb_s_minus_differenz 
        {
            get
            {
                return _kasb_s_minus_differenz;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_differenz), ref _kasb_s_minus_differenz, ref value);
            }
        }
        

		/// <summary>
		/// Not recalculated when the plus_ or minus_ columns change; it changes only through its
		/// own setter.
		/// </summary>
		public decimal? kasb_s_bargeldbestand 
        {
            get
            {
                return _kasb_s_bargeldbestand;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_bargeldbestand), ref _kasb_s_bargeldbestand, ref value);
            }
        }
        

		public int? kasb_m_plus_kassendifferenz 
        {
            get
            {
                return _kasb_m_plus_kassendifferenz;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_plus_kassendifferenz), ref _kasb_m_plus_kassendifferenz, ref value);
            }
        }
        

		public decimal? kasb_s_plus_kassendifferenz 
        {
            get
            {
                return _kasb_s_plus_kassendifferenz;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_plus_kassendifferenz), ref _kasb_s_plus_kassendifferenz, ref value);
            }
        }
        

		public int? kasb_m_minus_kassendifferenz 
        {
            get
            {
                return _kasb_m_minus_kassendifferenz;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_kassendifferenz), ref _kasb_m_minus_kassendifferenz, ref value);
            }
        }
        

		public decimal? kasb_s_minus_kassendifferenz 
        {
            get
            {
                return _kasb_s_minus_kassendifferenz;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_kassendifferenz), ref _kasb_s_minus_kassendifferenz, ref value);
            }
        }
        

		public int? kasb_m_minus_abschlussentnahme 
        {
            get
            {
                return _kasb_m_minus_abschlussentnahme;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_abschlussentnahme), ref _kasb_m_minus_abschlussentnahme, ref value);
            }
        }
        

		public decimal? kasb_s_minus_abschlussentnahme 
        {
            get
            {
                return _kasb_s_minus_abschlussentnahme;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_abschlussentnahme), ref _kasb_s_minus_abschlussentnahme, ref value);
            }
        }
        

		/// <summary>
		/// Independent of kasb_s_plus_startgeld. Setting either one leaves the other as it was.
		/// </summary>
		public decimal? kasb_s_neues_startgeld 
        {
            get
            {
                return _kasb_s_neues_startgeld;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_neues_startgeld), ref _kasb_s_neues_startgeld, ref value);
            }
        }
        

		/// <summary>
		/// An int? count column without an s_ partner. A null value is different from 0 here.
		/// </summary>
		public int? kasb_m_anzahl_bons 
        {
            get
            {
                return _kasb_m_anzahl_bons;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_anzahl_bons), ref _kasb_m_anzahl_bons, ref value);
            }
        }
        

		/// <summary>
		/// The m_ column typed decimal?. A value such as 2.5 is stored unchanged, while assigning
		/// it to an int requires explicit conversion.
		/// </summary>
		public decimal? kasb_m_artikel_pro_bon 
        {
            get
            {
                return _kasb_m_artikel_pro_bon;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_artikel_pro_bon), ref _kasb_m_artikel_pro_bon, ref value);
            }
        }
        

		/// <summary>
		/// Like kasb_d_vk_pro_artikel below, a decimal? that this class never computes. Any
		/// derivation happens before assignment.
		/// </summary>
		public decimal? kasb_d_vk_pro_bon 
        {
            get
            {
                return _kasb_d_vk_pro_bon;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_d_vk_pro_bon), ref _kasb_d_vk_pro_bon, ref value);
            }
        }
        

		public decimal? kasb_d_vk_pro_artikel 
        {
            get
            {
                return _kasb_d_vk_pro_artikel;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_d_vk_pro_artikel), ref _kasb_d_vk_pro_artikel, ref value);
            }
        }
        

		/// <summary>
		/// The general storno pair. It is not summed from bonstorno, artikelstorno or
		/// zahlungstorno, which follow as separate fields.
		/// </summary>
		public int? kasb_m_storno 
        {
            get
            {
                return _kasb_m_storno;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_storno), ref _kasb_m_storno, ref value);
            }
        }
        

		public decimal? kasb_s_storno 
        {
            get
            {
                return _kasb_s_storno;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_storno), ref _kasb_s_storno, ref value);
            }
        }
        

		public int? kasb_m_bonstorno 
        {
            get
            {
                return _kasb_m_bonstorno;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_bonstorno), ref _kasb_m_bonstorno, ref value);
            }
        }
        

		public decimal? kasb_s_bonstorno 
        {
            get
            {
                return _kasb_s_bonstorno;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_bonstorno), ref _kasb_s_bonstorno, ref value);
            }
        }
        

		public int? kasb_m_artikelstorno 
        {
            get
            {
                return _kasb_m_artikelstorno;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_artikelstorno), ref _kasb_m_artikelstorno, ref value);
            }
        }
        

		public decimal? kasb_s_artikelstorno 
        {
            get
            {
                return _kasb_s_artikelstorno;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_artikelstorno), ref _kasb_s_artikelstorno, ref value);
            }
        }
        

		public int? kasb_m_zahlungstorno 
        {
            get
            {
                return _kasb_m_zahlungstorno;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_zahlungstorno), ref _kasb_m_zahlungstorno, ref value);
            }
        }
        

		public decimal? kasb_s_zahlungstorno 
        {
            get
            {
                return _kasb_s_zahlungstorno;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_zahlungstorno), ref _kasb_s_zahlungstorno, ref value);
            }
        }
        

		/// <summary>
		/// rabatt, bonrabatt and posrabatt are three independent pairs. Updating one does not
		/// adjust the others.
		/// </summary>
		public int? kasb_m_rabatt 
        {
            get
            {
                return _kasb_m_rabatt;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_rabatt), ref _kasb_m_rabatt, ref value);
            }
        }
        

		public decimal? kasb_s_rabatt 
        {
            get
            {
                return _kasb_s_rabatt;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_rabatt), ref _kasb_s_rabatt, ref value);
            }
        }
        

		public int? kasb_m_bonrabatt 
        {
            get
            {
                return _kasb_m_bonrabatt;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_bonrabatt), ref _kasb_m_bonrabatt, ref value);
            }
        }
        

		public decimal? kasb_s_bonrabatt 
        {
            get
            {
                return _kasb_s_bonrabatt;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_bonrabatt), ref _kasb_s_bonrabatt, ref value);
            }
        }
        

		public int? kasb_m_posrabatt 
        {
            get
            {
                return _kasb_m_posrabatt;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_posrabatt), ref _kasb_m_posrabatt, ref value);
            }
        }
        

		public decimal? kasb_s_posrabatt 
        {
            get
            {
                return _kasb_s_posrabatt;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_posrabatt), ref _kasb_s_posrabatt, ref value);
            }
        }
        

		/// <summary>
		/// auswahl, auswahlverkauf and auswahlruecknahme are stored separately. Nothing here keeps
		/// a relationship between them.
		/// </summary>
		public int? kasb_m_auswahl 
        {
            get
            {
                return _kasb_m_auswahl;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_auswahl), ref _kasb_m_auswahl, ref value);
            }
        }
        

		public decimal? kasb_s_auswahl 
        {
            get
            {
                return _kasb_s_auswahl;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_auswahl), ref _kasb_s_auswahl, ref value);
            }
        }
        

		public int? kasb_m_auswahlverkauf 
        {
            get
            {
                return _kasb_m_auswahlverkauf;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_auswahlverkauf), ref _kasb_m_auswahlverkauf, ref value);
            }
        }
        

		public decimal? kasb_s_auswahlverkauf 
        {
            get
            {
                return _kasb_s_auswahlverkauf;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_auswahlverkauf), ref _kasb_s_auswahlverkauf, ref value);
            }
        }
        

		public int? kasb_m_auswahlruecknahme 
        {
            get
            {
                return _kasb_m_auswahlruecknahme;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_auswahlruecknahme), ref _kasb_m_auswahlruecknahme, ref value);
            }
        }
        

		public decimal? kasb_s_auswahlruecknahme 
        {
            get
            {
                return _kasb_s_auswahlruecknahme;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_auswahlruecknahme), ref _kasb_s_auswahlruecknahme, ref value);
            }
        }
        

		/// <summary>
		/// The retoure_mit_ersatz and retoure_ohne_ersatz pairs and the lagerretoure pair are
		/// separate columns with their own setters.
		/// </summary>
		public int? kasb_m_retoure_mit_ersatz 
        {
            get
            {
                return _kasb_m_retoure_mit_ersatz;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_retoure_mit_ersatz), ref _kasb_m_retoure_mit_ersatz, ref value);
            }
        }
        

		public decimal? kasb_s_retoure_mit_ersatz 
        {
            get
            {
                return _kasb_s_retoure_mit_ersatz;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_retoure_mit_ersatz), ref _kasb_s_retoure_mit_ersatz, ref value);
            }
        }
        

		public int? kasb_m_retoure_ohne_ersatz 
        {
            get
            {
                return _kasb_m_retoure_ohne_ersatz;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_retoure_ohne_ersatz), ref _kasb_m_retoure_ohne_ersatz, ref value);
            }
        }
        

		public decimal? kasb_s_retoure_ohne_ersatz 
        {
            get
            {
                return _kasb_s_retoure_ohne_ersatz;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_retoure_ohne_ersatz), ref _kasb_s_retoure_ohne_ersatz, ref value);
            }
        }
        

		public int? kasb_m_lagerretoure 
        {
            get
            {
                return _kasb_m_lagerretoure;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_lagerretoure), ref _kasb_m_lagerretoure, ref value);
            }
        }
        

		public decimal? kasb_s_lagerretoure 
        {
            get
            {
                return _kasb_s_lagerretoure;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_lagerretoure), ref _kasb_s_lagerretoure, ref value);
            }
        }
        

		public int? kasb_m_reservierung 
        {
            get
            {
                return _kasb_m_reservierung;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_reservierung), ref _kasb_m_reservierung, ref value);
            }
        }
        

		public decimal? kasb_s_reservierung 
        {
            get
            {
                return _kasb_s_reservierung;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_reservierung), ref _kasb_s_reservierung, ref value);
            }
        }
        

		/// <summary>
		/// The three ust columns are plain stored decimals? values. Any balance among them is the
		/// caller's job.
		/// </summary>
		public decimal? kasb_s_ust_zu_zahlen 
        {
            get
            {
                return _kasb_s_ust_zu_zahlen;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_ust_zu_zahlen), ref _kasb_s_ust_zu_zahlen, ref value);
            }
        }
        

		public decimal? kasb_s_ust_anrechenbar 
        {
            get
            {
                return _kasb_s_ust_anrechenbar;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_ust_anrechenbar), ref _kasb_s_ust_anrechenbar, ref value);
            }
        }
        

		public decimal? kasb_s_ust_saldo 
        {
            get
            {
                return _kasb_s_ust_saldo;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_ust_saldo), ref _kasb_s_ust_saldo, ref value);
            }
        }
        

		/// <summary>
		/// Non-nullable bool, so unset and false look the same to a reader.
		/// </summary>
		public bool kasb_tagesabschluss 
        {
            get
            {
                return _kasb_tagesabschluss;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_tagesabschluss), ref _kasb_tagesabschluss, ref value);
            }
        }
        

		/// <summary>
		/// Non-nullable DateTime. A row that has never been assigned reads DateTime.MinValue, and
		/// comparisons against it must expect that value.
		/// </summary>
		public DateTime kasb_anlagedatum 
        {
            get
            {
                return _kasb_anlagedatum;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_anlagedatum), ref _kasb_anlagedatum, ref value);
            }
        }
        

		/// <summary>
		/// A nullable pair declared after the non-nullable columns. Declaration order does not
		/// affect how the setter behaves.
		/// </summary>
		public int? kasb_m_minus_ausfuhrbelege 
        {
            get
            {
                return _kasb_m_minus_ausfuhrbelege;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_ausfuhrbelege), ref _kasb_m_minus_ausfuhrbelege, ref value);
            }
        }
        

		public decimal? kasb_s_minus_ausfuhrbelege 
        {
            get
            {
                return _kasb_s_minus_ausfuhrbelege;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_ausfuhrbelege), ref _kasb_s_minus_ausfuhrbelege, ref value);
            }
        }
        

		public int? kasb_m_minus_usterstattung 
        {
            get
            {
                return _kasb_m_minus_usterstattung;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_minus_usterstattung), ref _kasb_m_minus_usterstattung, ref value);
            }
        }
        

		public decimal? kasb_s_minus_usterstattung 
        {
            get
            {
                return _kasb_s_minus_usterstattung;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_minus_usterstattung), ref _kasb_s_minus_usterstattung, ref value);
            }
        }
        

		/// <summary>
		/// Non-nullable int, unlike the int? used by the other m_ columns. Passing null is a
		/// compile error, and converting from int? throws when the source is null.
		/// </summary>
		public int kasb_m_rabattgutschein 
        {
            get
            {
                return _kasb_m_rabattgutschein;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_m_rabattgutschein), ref _kasb_m_rabattgutschein, ref value);
            }
        }
        

		/// <summary>
		/// Non-nullable decimal, starting at 0m. Passing null is a compile error.
		/// </summary>
		public decimal kasb_s_rabattgutschein 
        {
            get
            {
                return _kasb_s_rabattgutschein;
            }
            set
            {
            	CheckPropertyChanged(nameof(kasb_s_rabattgutschein), ref _kasb_s_rabattgutschein, ref value);
            }
        }
        #endregion
		#endregion
		#region Validation
        /// <summary>
        /// Created once for the type, not per row. Every Kasb instance passes this same
        /// KasbPruefung object to ErmittleFehlermeldung, and readonly prevents it being replaced
        /// afterwards.
        /// </summary>
        private static readonly IPruefung _Pruefung = new KasbPruefung();

        /// <summary>
        /// Liefert den aktuellen Prüfungsfehler für die gesamte Instanz.
        /// Wird von WPF benutzt.
        /// </summary>
        /// <returns>Aktuelle Prüfungsfehlermeldung der Instanz.</returns>
        public string Error
        {
            get
            {
                // Nothing is cached here: each read of Error calls the helper again with this
                // instance, so the message reflects the current field values.
                return ErmittleFehlermeldung(string.Empty, _Pruefung, this);
            }
        }

        /// <summary>
        /// Liefert den aktuellen Prüfungsfehler der angegebenen Spalte.
        /// Wird von WPF benutzt.
        /// </summary>
        /// <param name="columnName">Name der Spalte, die geprüft werden soll.</param>
        /// <returns>Aktuelle Prüfungsfehlermeldung einer Spalte.</returns>
        public string this[string columnName]
        {
            get
            {
                // The column name is forwarded unchanged to the same helper and the same shared
                // check object used by Error. This getter itself does nothing to check whether
                // columnName matches an existing property.
                return ErmittleFehlermeldung(columnName, _Pruefung, this);
            }
        }

		#endregion
    }
    #endregion
}
