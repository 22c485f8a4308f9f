/*
 * Holds one record of kalu_ columns as a bindable object. Each public property has a private
 * backing field and sends every write through the base class's CheckPropertyChanged, tagged with
 * the column name. The record's identity comes only from _ErmittleID. The overridden Kennzeichen,
 * Schluessel and Bezeichnung all return an empty string. Error messages come from one static
 * KaluPruefung, which the IDataErrorInfo members pass to the base ErmittleFehlermeldung together
 * with this record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ElvoNex.Resourcen;
using GlobaleDefinitionen.Interfaces;

namespace GlobaleDefinitionen
{
    public class Kalu : AbbildungBasis, IAbbildung, IAbbildungBasis, INotifyPropertyChanged, IDataErrorInfo
    {
        #region Schlüssel
        /// <summary>
        /// Returns an empty string for every instance, so it never tells two records apart.
        /// IgnoreDataMember keeps it out of data-contract serialization, and the same holds for
        /// Schluessel and Bezeichnung below.
        /// </summary>
        [IgnoreDataMember]
        public override IComparable Kennzeichen => string.Empty;      
        /// <summary>
        /// Hands ErzeugeID four name/value pairs in a fixed order: kalu_key_fili, kalu_kasse,
        /// kalu_key_kast, kalu_lfdnr. Mandant, posart and the value columns are left out, so
        /// records differing only there produce the same pairs.
        /// </summary>
        protected override Dictionary<string, object> _ErmittleID()
        {
            return ErzeugeID("kalu_key_fili", kalu_key_fili, "kalu_kasse", kalu_kasse, "kalu_key_kast", kalu_key_kast,
"kalu_lfdnr", kalu_lfdnr);
        }

        [IgnoreDataMember]
        public override object Schluessel => string.Empty;

        [IgnoreDataMember]
        public override string Bezeichnung => string.Empty;


        #endregion

        #region Datenbankfelder
        private Byte _kalu_mandant;   //tinyint  not NULL 
        private int _kalu_key_fili;    // /int  not NULL 
        private Byte _kalu_kasse;  //tinyint  not NULL 
        private int _kalu_key_kast;    //int not NULL 
        private int _kalu_lfdnr;   //int not NULL 
        private int? _kalu_posart; //int NULL 
        private string _kalu_bezeichnung = null; //nvarchar(20) NULL 
        private decimal? _kalu_brutto; //float NULL 
        private int? _kalu_mwstkz; //int NULL 
        private decimal? _kalu_prozent; //float NULL 
        private decimal? _kalu_betrag; //float NULL 
        /// <summary>
        /// The field is a plain DateTime, so a record that was never assigned one reports
        /// default(DateTime).
        /// </summary>
        private DateTime _kalu_anlagedatum;   //datetime NULL 
        #endregion

        #region Eigenschaften
        /// <summary>
        /// Alias that goes through the kalu_mandant setter, so a change is reported under
        /// "kalu_mandant", not "Mandant".
        /// </summary>
        public Byte Mandant { get => kalu_mandant;  set => kalu_mandant = value; }
        public Byte kalu_mandant
        {
            get => _kalu_mandant;
            set
            {
                // The setter never writes the field itself. It passes the field, the new value and
                // the column name to CheckPropertyChanged, which alone decides whether
                // _kalu_mandant changes. Every setter in this class follows this pattern.
                CheckPropertyChanged("kalu_mandant", ref _kalu_mandant, ref value);
            }
        }
        public int kalu_key_fili
        {
            get => _kalu_key_fili;
            set
            {
                CheckPropertyChanged("kalu_key_fili", ref _kalu_key_fili, ref value);
            }
        }
        public Byte kalu_kasse
        {
            get => _kalu_kasse;
            set
            {
                CheckPropertyChanged("kalu_kasse", ref _kalu_kasse, ref value);
            }
        }
        public int kalu_key_kast
        {
            get => _kalu_key_kast;
            set
            {
                CheckPropertyChanged("kalu_key_kast", ref _kalu_key_kast, ref value);
            }
        }
        public int kalu_lfdnr
        {
            get => _kalu_lfdnr;
            set
            {
                CheckPropertyChanged("kalu_lfdnr", ref _kalu_lfdnr, ref value);
            }
        }
        public int? kalu_posart
        {
            get => _kalu_posart;
            set
            {
                CheckPropertyChanged("kalu_posart", ref _kalu_posart, ref value);
            }
        }
        /// <summary>
        /// Darf maximal 20 Zeichen lang sein.
        /// </summary>
        [StringLaenge(20)]
        public string kalu_bezeichnung
        {
            get => _kalu_bezeichnung;
            set
            {
                // Nothing here checks the length. The limit exists only as the StringLaenge
                // attribute.
                CheckPropertyChanged("kalu_bezeichnung", ref _kalu_bezeichnung, ref value);
            }
        }
        public decimal? kalu_brutto
        {
            get => _kalu_brutto;
            set
            {
                CheckPropertyChanged("kalu_brutto", ref _kalu_brutto, ref value);
            }
        }
        public int? kalu_mwstkz
        {
            get => _kalu_mwstkz;
            set
            {
                CheckPropertyChanged("kalu_mwstkz", ref _kalu_mwstkz, ref value);
            }
        }
        public decimal? kalu_prozent
        {
            get => _kalu_prozent;
            set
            {
                CheckPropertyChanged("kalu_prozent", ref _kalu_prozent, ref value);
            }
        }
        public decimal? kalu_betrag
        {
            get => _kalu_betrag;
            set
            {
                CheckPropertyChanged("kalu_betrag", ref _kalu_betrag, ref value);
            }
        }
        public DateTime kalu_anlagedatum
        {
            get => _kalu_anlagedatum;
            set
            {
                CheckPropertyChanged("kalu_anlagedatum", ref _kalu_anlagedatum, ref value);
            }
        }
        #endregion

        #region Datenprüfung   


        #region IDataErrorInfo

        /// <summary>
        /// Static, so a single KaluPruefung serves every Kalu, and any state it holds is shared by
        /// all of them.
        /// </summary>
        static readonly IPruefung _Pruefung = new KaluPruefung();

        public string Error
        {
            get
            {
                return ErmittleFehlermeldung(string.Empty, _Pruefung, this);
            }
        }

        /// <summary>
        /// Passes the bound column's name, e.g. "kalu_bezeichnung", unchanged. Error above passes
        /// an empty name instead, so both go through the same ErmittleFehlermeldung call.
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
