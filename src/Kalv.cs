/*
 * Holds one record of kalv_ columns, with the same bindable-property and validation layout as its
 * sibling record types. Every setter passes its backing field and value by reference to
 * CheckPropertyChanged. Identity is built by _ErmittleID from five key columns, including
 * kalv_posart. Validation text comes from a static KalvPruefung through the IDataErrorInfo members
 * Error and the string indexer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ElvoNex.Resourcen;
using GlobaleDefinitionen.Interfaces;

namespace GlobaleDefinitionen
{
    public class Kalv : AbbildungBasis, IAbbildung, IAbbildungBasis, INotifyPropertyChanged, IDataErrorInfo
    {
        #region Schlüssel
        /// <summary>
        /// Constant empty string with IgnoreDataMember. Any distinction between records must come
        /// from _ErmittleID, not from this property, Schluessel or Bezeichnung.
        /// </summary>
        [IgnoreDataMember]
        public override IComparable Kennzeichen => string.Empty;      
        /// <summary>
        /// Builds five name/value pairs for ErzeugeID: kalv_key_fili, kalv_kasse, kalv_key_kast,
        /// kalv_lfdnr and kalv_posart. Kalv_mandant is absent, so two records that differ only in
        /// mandant give identical pairs.
        /// </summary>
        protected override Dictionary<string, object> _ErmittleID()
        {
            return ErzeugeID("kalv_key_fili", kalv_key_fili, "kalv_kasse", kalv_kasse, "kalv_key_kast", kalv_key_kast,
"kalv_lfdnr", kalv_lfdnr, "kalv_posart", kalv_posart);
        }

        [IgnoreDataMember]
        public override object Schluessel => string.Empty;

        [IgnoreDataMember]
        public override string Bezeichnung => string.Empty;


        #endregion

        #region Datenbankfelder
        private Byte _kalv_mandant;   //tinyint  not NULL 
        private int _kalv_key_fili;    // /int  not NULL 
        private Byte _kalv_kasse;  //tinyint  not NULL 
        private int _kalv_key_kast;    //int not NULL 
        private int _kalv_lfdnr;   //int not NULL 
        /// <summary>
        /// A non-nullable Byte that is part of the key, so every record carries a posart value,
        /// which is 0 when never set.
        /// </summary>
        private Byte _kalv_posart;  //tinyint  not NULL 
        private string _kalv_nummer = null; //nvarchar(20) NULL 
        private string _kalv_bezeichnung = null; //nvarchar(20) NULL 
        private int? _kalv_menge; //int NULL 
        private decimal? _kalv_betrag; //float NULL 
        private DateTime _kalv_anlagedatum;   //datetime NULL 
        #endregion

        #region Eigenschaften
        /// <summary>
        /// Forwards to kalv_mandant, so change notification carries the column name rather than
        /// "Mandant".
        /// </summary>
        public Byte Mandant { get => kalv_mandant;  set => kalv_mandant = value; }
        public Byte kalv_mandant
        {
            get => _kalv_mandant;
            set
            {
                // The field is handed over by reference, so CheckPropertyChanged can perform the
                // assignment. No setter in this class assigns its field directly.
                CheckPropertyChanged("kalv_mandant", ref _kalv_mandant, ref value);
            }
        }
        public int kalv_key_fili
        {
            get => _kalv_key_fili;
            set
            {
                CheckPropertyChanged("kalv_key_fili", ref _kalv_key_fili, ref value);
            }
        }
        public Byte kalv_kasse
        {
            get => _kalv_kasse;
            set
            {
                CheckPropertyChanged("kalv_kasse", ref _kalv_kasse, ref value);
            }
        }
        public int kalv_key_kast
        {
            get => _kalv_key_kast;
            set
            {
                CheckPropertyChanged("kalv_key_kast", ref _kalv_key_kast, ref value);
            }
        }
        public int kalv_lfdnr
        {
            get => _kalv_lfdnr;
            set
            {
                CheckPropertyChanged("kalv_lfdnr", ref _kalv_lfdnr, ref value);
            }
        }
        public Byte kalv_posart
        {
            get => _kalv_posart;
            set
            {
                CheckPropertyChanged("kalv_posart", ref _kalv_posart, ref value);
            }
        }
        /// <summary>
        /// Darf maximal 20 Zeichen lang sein.
        /// </summary>
        [StringLaenge(20)]
        public string kalv_nummer
        {
            get => _kalv_nummer;
            set
            {
                // The 20-character limit is only declared through StringLaenge. This setter
                // accepts longer strings unchanged.
                CheckPropertyChanged("kalv_nummer", ref _kalv_nummer, ref value);
            }
        }
        /// <summary>
        /// Darf maximal 20 Zeichen lang sein.
        /// </summary>
        [StringLaenge(20)]
        public string kalv_bezeichnung
        {
            get => _kalv_bezeichnung;
            set
            {
                CheckPropertyChanged("kalv_bezeichnung", ref _kalv_bezeichnung, ref value);
            }
        }
        public int? kalv_menge
        {
            get => _kalv_menge;
            set
            {
                CheckPropertyChanged("kalv_menge", ref _kalv_menge, ref value);
            }
        }
        public decimal? kalv_betrag
        {
            get => _kalv_betrag;
            set
            {
                CheckPropertyChanged("kalv_betrag", ref _kalv_betrag, ref value);
            }
        }
        public DateTime kalv_anlagedatum
        {
            get => _kalv_anlagedatum;
            set
            {
                CheckPropertyChanged("kalv_anlagedatum", ref _kalv_anlagedatum, ref value);
            }
        }
        #endregion

        #region Datenprüfung   


        #region IDataErrorInfo

        /// <summary>
        /// Created once for the type and shared by every Kalv instance. Each call passes the
        /// current record along.
        /// </summary>
        static readonly IPruefung _Pruefung = new KalvPruefung();

        public string Error
        {
            get
            {
                return ErmittleFehlermeldung(string.Empty, _Pruefung, this);
            }
        }

        /// <summary>
        /// Forwards the requested property name, e.g. "kalv_menge". Error passes an empty name to
        /// the same helper.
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
