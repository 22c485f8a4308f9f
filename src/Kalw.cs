/*
 * Holds one record of kalw_ columns as a bindable object with value semantics. Equals, GetHashCode
 * and the == and != operators compare all fourteen backing fields, while _ErmittleID supplies a
 * narrower six-column key to the base class. Setters route through CheckPropertyChanged by
 * reference. A static KalwPruefung provides the IDataErrorInfo messages via ErmittleFehlermeldung.
 * ToString formats a subset of the key columns for display.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ElvoNex.Resourcen;
using GlobaleDefinitionen.Interfaces;

namespace GlobaleDefinitionen
{
    public class Kalw : AbbildungBasis, IEquatable<Kalw>, IAbbildung, IAbbildungBasis, INotifyPropertyChanged, IDataErrorInfo
    {
        #region Schlüssel
        [IgnoreDataMember]
        public override IComparable Kennzeichen => string.Empty;
        /// <summary>
        /// Shows five values: key_fili, kasse, key_kast, zahlungsart and fremdwaer. Lfdnr and waer
        /// are not shown, so two records may print identically yet differ in key.
        /// </summary>
        public override string ToString()
        {
            return string.Format("KeyFili {0} Kasse {1} KeyKast {2} Zahlungsart {3} Fremdwährung {4}", kalw_key_fili, kalw_kasse, kalw_key_kast, kalw_zahlungsart,kalw_fremdwaer);
        }

        /// <summary>
        /// Compares the backing fields directly rather than through the properties. The static
        /// string.Equals treats two null strings as equal. The lifted == on int? and decimal? is
        /// true for two nulls and false for null against a value. Every field compared here also
        /// feeds GetHashCode, so equal records hash alike.
        /// </summary>
        public bool Equals(Kalw other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            return _kalw_mandant == other._kalw_mandant && _kalw_key_fili == other._kalw_key_fili && _kalw_kasse == other._kalw_kasse &&
                   _kalw_key_kast == other._kalw_key_kast && _kalw_zahlungsart == other._kalw_zahlungsart && _kalw_lfdnr == other._kalw_lfdnr && string.Equals(_kalw_anr, other._kalw_anr) &&
                   string.Equals(_kalw_bezeichnung, other._kalw_bezeichnung) && _kalw_menge == other._kalw_menge && string.Equals(_kalw_waer, other._kalw_waer) &&
                   _kalw_betrag == other._kalw_betrag && string.Equals(_kalw_fremdwaer, other._kalw_fremdwaer) && _kalw_betrag_fremdwaer == other._kalw_betrag_fremdwaer && _kalw_anlagedatum.Equals(other._kalw_anlagedatum);
        }

        /// <summary>
        /// The exact GetType() check means an instance of a derived type never equals a plain Kalw,
        /// even with identical fields. This keeps the comparison symmetric.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((Kalw) obj);
        }

        /// <summary>
        /// Folds the same fourteen fields in the same order as Equals. Each step multiplies by 397
        /// and XORs the next field's hash. Null strings contribute 0. Unchecked lets the
        /// multiplication wrap instead of throwing. For example, mandant 1 starts the hash at 1,
        /// and key_fili 5 then gives 1*397 ^ 5 = 392. Because all fields are mutable, changing one
        /// after the record is placed in a hash set or dictionary moves its bucket.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = _kalw_mandant.GetHashCode();
                hashCode = (hashCode * 397) ^ _kalw_key_fili;
                hashCode = (hashCode * 397) ^ _kalw_kasse.GetHashCode();
                hashCode = (hashCode * 397) ^ _kalw_key_kast;
                hashCode = (hashCode * 397) ^ _kalw_zahlungsart.GetHashCode();
                hashCode = (hashCode * 397) ^ _kalw_lfdnr;
                hashCode = (hashCode * 397) ^ (_kalw_anr != null ? _kalw_anr.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (_kalw_bezeichnung != null ? _kalw_bezeichnung.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ _kalw_menge.GetHashCode();
                hashCode = (hashCode * 397) ^ (_kalw_waer != null ? _kalw_waer.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ _kalw_betrag.GetHashCode();
                hashCode = (hashCode * 397) ^ (_kalw_fremdwaer != null ? _kalw_fremdwaer.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ _kalw_betrag_fremdwaer.GetHashCode();
                hashCode = (hashCode * 397) ^ _kalw_anlagedatum.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Calls the static object.Equals. It returns true for the same reference or two nulls,
        /// false if only one side is null, and otherwise calls the Equals(object) override above.
        /// </summary>
        public static bool operator ==(Kalw left, Kalw right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// Defined as the exact negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(Kalw left, Kalw right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// Builds six name/value pairs: kalw_key_fili, kalw_kasse, kalw_key_kast, kalw_zahlungsart,
        /// kalw_lfdnr and kalw_waer. Kalw_waer is a nullable string, so a key pair may carry null.
        /// Mandant is excluded here even though Equals compares it.
        /// </summary>
        protected override Dictionary<string, object> _ErmittleID()
        {
            return ErzeugeID("kalw_key_fili", kalw_key_fili, "kalw_kasse", kalw_kasse, "kalw_key_kast", kalw_key_kast,
"kalw_zahlungsart", kalw_zahlungsart, "kalw_lfdnr", kalw_lfdnr,"kalw_waer",kalw_waer);
        }

        [IgnoreDataMember]
        public override object Schluessel => string.Empty;

        [IgnoreDataMember]
        public override string Bezeichnung => string.Empty;


        #endregion

        #region Datenbankfelder
        private Byte _kalw_mandant;   //tinyint  not NULL 
        private int _kalw_key_fili;    // /int  not NULL 
        private Byte _kalw_kasse;  //tinyint  not NULL 
        private int _kalw_key_kast;    //int not NULL 
        private Byte _kalw_zahlungsart;  //tinyint  not NULL 
        private int _kalw_lfdnr;   //int not NULL 
        private string _kalw_anr = null; //nvarchar(16) NULL 
        private string _kalw_bezeichnung = null; //nvarchar(20) NULL 
        private int? _kalw_menge; //int NULL 
        private string _kalw_waer = null; //nvarchar(3) NULL 
        private decimal? _kalw_betrag; //float NULL 
        private string _kalw_fremdwaer = null; //nvarchar(3) NULL 
        private decimal? _kalw_betrag_fremdwaer; //float NULL 
        private DateTime _kalw_anlagedatum;   //datetime NULL 
        #endregion

        #region Eigenschaften
        /// <summary>
        /// Alias through kalw_mandant, so a change is reported under that column name.
        /// </summary>
        public Byte Mandant { get => kalw_mandant;  set => kalw_mandant = value; }
        public Byte kalw_mandant
        {
            get => _kalw_mandant;
            set
            {
                // CheckPropertyChanged receives the field and the new value by reference along
                // with the column name. The setter itself never assigns, and the other setters
                // work the same way.
                CheckPropertyChanged("kalw_mandant", ref _kalw_mandant, ref value);
            }
        }
        public int kalw_key_fili
        {
            get => _kalw_key_fili;
            set
            {
                CheckPropertyChanged("kalw_key_fili", ref _kalw_key_fili, ref value);
            }
        }
        public Byte kalw_kasse
        {
            get => _kalw_kasse;
            set
            {
                CheckPropertyChanged("kalw_kasse", ref _kalw_kasse, ref value);
            }
        }
        public int kalw_key_kast
        {
            get => _kalw_key_kast;
            set
            {
                CheckPropertyChanged("kalw_key_kast", ref _kalw_key_kast, ref value);
            }
        }
        public Byte kalw_zahlungsart
        {
            get => _kalw_zahlungsart;
            set
            {
                CheckPropertyChanged("kalw_zahlungsart", ref _kalw_zahlungsart, ref value);
            }
        }
        public int kalw_lfdnr
        {
            get => _kalw_lfdnr;
            set
            {
                CheckPropertyChanged("kalw_lfdnr", ref _kalw_lfdnr, ref value);
            }
        }
        /// <summary>
        /// Darf maximal 16 Zeichen lang sein.
        /// </summary>
        [StringLaenge(16)]
        public string kalw_anr
        {
            get => _kalw_anr;
            set
            {
                CheckPropertyChanged("kalw_anr", ref _kalw_anr, ref value);
            }
        }
        /// <summary>
        /// Darf maximal 20 Zeichen lang sein.
        /// </summary>
        [StringLaenge(20)]
        public string kalw_bezeichnung
        {
            get => _kalw_bezeichnung;
            set
            {
                CheckPropertyChanged("kalw_bezeichnung", ref _kalw_bezeichnung, ref value);
            }
        }
        public int? kalw_menge
        {
            get => _kalw_menge;
            set
            {
                CheckPropertyChanged("kalw_menge", ref _kalw_menge, ref value);
            }
        }
        /// <summary>
        /// Darf maximal 3 Zeichen lang sein.
        /// </summary>
        [StringLaenge(3)]
        public string kalw_waer
        {
            get => _kalw_waer;
            set
            {
                // Only StringLaenge declares the 3-character limit. The setter passes any length
                // through.
                CheckPropertyChanged("kalw_waer", ref _kalw_waer, ref value);
            }
        }
        public decimal? kalw_betrag
        {
            get => _kalw_betrag;
            set
            {
                CheckPropertyChanged("kalw_betrag", ref _kalw_betrag, ref value);
            }
        }
        /// <summary>
        /// Darf maximal 3 Zeichen lang sein.
        /// </summary>
        [StringLaenge(3)]
        public string kalw_fremdwaer
        {
            get => _kalw_fremdwaer;
            set
            {
                CheckPropertyChanged("kalw_fremdwaer", ref _kalw_fremdwaer, ref value);
            }
        }
        public decimal? kalw_betrag_fremdwaer
        {
            get => _kalw_betrag_fremdwaer;
            set
            {
                CheckPropertyChanged("kalw_betrag_fremdwaer", ref _kalw_betrag_fremdwaer, ref value);
            }
        }
        public DateTime kalw_anlagedatum
        {
            get => _kalw_anlagedatum;
            set
            {
                CheckPropertyChanged("kalw_anlagedatum", ref _kalw_anlagedatum, ref value);
            }
        }
        #endregion

        #region Datenprüfung   


        #region IDataErrorInfo

        /// <summary>
        /// One KalwPruefung shared by all Kalw instances. The record to check is passed on each
        /// call.
        /// </summary>
        static readonly IPruefung _Pruefung = new KalwPruefung();

        public string Error
        {
            get
            {
                return ErmittleFehlermeldung(string.Empty, _Pruefung, this);
            }
        }

        /// <summary>
        /// Forwards the bound property name, e.g. "kalw_waer". Error above asks the same helper
        /// with an empty name for the record as a whole.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                return ErmittleFehlermeldung(columnName, _Pruefung, this);
            }
        }

        #endregion

        #endregion
    }
}
