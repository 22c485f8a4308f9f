using GlobaleDefinitionen.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace GlobaleDefinitionen
{
    /// <summary>
    /// Tagesbericht, entspricht Klasse kas_berichte ohne f_nutzer
    /// </summary>
    public partial class Tagesbericht : AbbildungBasis, IAbbildung, IEquatable<Tagesbericht>
    {
        #region Kleine Datenbank

        /// <summary>
        /// kasb_mandant: DATAKASB0-kasb_mandant  
        ///Datentyp=B
		/// </summary>
        [DataMember]
        public byte kasb_mandant { get; set; }

        /// <summary>
        /// kasb_key_fili: DATAKASB0-kasb_key_fili  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int kasb_key_fili { get; set; }

        /// <summary>
        /// fili_fili:
        /// </summary>
        [DataMember]
        public decimal fili_fili { get; set; }

        /// <summary>
        /// kasb_kasse: DATAKASB0-kasb_kasse  
        ///Datentyp=B
		/// </summary>
        [DataMember]
        public byte kasb_kasse { get; set; }

        /// <summary>
        /// kasb_key_kast: DATAKASB0-kasb_key_kast  
        ///Ausgaben auf der Kasse, die nicht in den Warenverkauf eingehen  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int kasb_key_kast { get; set; }

        /// <summary>
        /// kasb_kasse_id: DATAKASB0-kasb_kasse_id  
        ///Datentyp=C
		/// </summary>
        [DataMember]
        public string kasb_kasse_id { get; set; }

        /// <summary>
        /// kasb_fuer_tag: DATAKASB0-kasb_fuer_tag  
        ///Datentyp=D
		/// </summary>
        [DataMember]
        public DateTime? kasb_fuer_tag { get; set; }

        /// <summary>
        /// kasb_kass_bez: DATAKASB0-kasb_kass_bez  
        ///Datentyp=C
		/// </summary>
        [DataMember]
        public string kasb_kass_bez { get; set; }

        /// <summary>
        /// kasb_fili_kurz: DATAKASB0-kasb_fili_kurz  
        ///Datentyp=C
		/// </summary>
        [DataMember]
        public string kasb_fili_kurz { get; set; }

        /// <summary>
        /// kasb_von: DATAKASB0-kasb_von  
        ///Datentyp=T
		/// </summary>
        [DataMember]
        public DateTime? kasb_von { get; set; }

        /// <summary>
        /// kasb_bis: DATAKASB0-kasb_bis  
        ///Datentyp=T
		/// </summary>
        [DataMember]
        public DateTime? kasb_bis { get; set; }

        /// <summary>
        /// kasb_waer: DATAKASB0-kasb_waer  
        ///Datentyp=C
		/// </summary>
        [DataMember]
        public string kasb_waer { get; set; }

        /// <summary>
        /// kasb_m_verkauf_artikel: DATAKASB0-kasb_m_verkauf_artikel  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_verkauf_artikel { get; set; }

        /// <summary>
        /// kasb_s_verkauf_artikel: DATAKASB0-kasb_s_verkauf_artikel  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_verkauf_artikel { get; set; }

        /// <summary>
        /// kasb_m_verkauf_furnituren: DATAKASB0-kasb_m_verkauf_furnituren  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_verkauf_furnituren { get; set; }

        /// <summary>
        /// kasb_s_verkauf_furnituren: DATAKASB0-kasb_s_verkauf_furnituren  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_verkauf_furnituren { get; set; }

        /// <summary>
        /// kasb_m_ruecknahme_artikel: DATAKASB0-kasb_m_ruecknahme_artikel  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_ruecknahme_artikel { get; set; }

        /// <summary>
        /// kasb_s_ruecknahme_artikel: DATAKASB0-kasb_s_ruecknahme_artikel  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_ruecknahme_artikel { get; set; }

        /// <summary>
        /// kasb_m_ruecknahme_furnituren: DATAKASB0-kasb_m_ruecknahme_furnituren  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_ruecknahme_furnituren { get; set; }

        /// <summary>
        /// kasb_s_ruecknahme_furnituren: DATAKASB0-kasb_s_ruecknahme_furnituren  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_ruecknahme_furnituren { get; set; }

        /// <summary>
        /// kasb_m_umsatz_mandant: DATAKASB0-kasb_m_umsatz_mandant  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_umsatz_mandant { get; set; }

        /// <summary>
        /// kasb_s_umsatz_mandant: DATAKASB0-kasb_s_umsatz_mandant  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_umsatz_mandant { get; set; }

        /// <summary>
        /// kasb_m_plus_gutschrift: DATAKASB0-kasb_m_plus_gutschrift  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_plus_gutschrift { get; set; }

        /// <summary>
        /// kasb_s_plus_gutschrift: DATAKASB0-kasb_s_plus_gutschrift  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_plus_gutschrift { get; set; }

        /// <summary>
        /// kasb_m_plus_gutschein: DATAKASB0-kasb_m_plus_gutschein  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_plus_gutschein { get; set; }

        /// <summary>
        /// kasb_s_plus_gutschein: DATAKASB0-kasb_s_plus_gutschein  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_plus_gutschein { get; set; }

        /// <summary>
        /// kasb_m_plus_kundenkarte: DATAKASB0-kasb_m_plus_kundenkarte  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_plus_kundenkarte { get; set; }

        /// <summary>
        /// kasb_s_plus_kundenkarte: DATAKASB0-kasb_s_plus_kundenkarte  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_plus_kundenkarte { get; set; }

        /// <summary>
        /// kasb_m_plus_anzahlung: DATAKASB0-kasb_m_plus_anzahlung  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_plus_anzahlung { get; set; }

        /// <summary>
        /// kasb_s_plus_anzahlung: DATAKASB0-kasb_s_plus_anzahlung  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_plus_anzahlung { get; set; }

        /// <summary>
        /// kasb_m_minus_gutschrift: DATAKASB0-kasb_m_minus_gutschrift  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_gutschrift { get; set; }

        /// <summary>
        /// kasb_s_minus_gutschrift: DATAKASB0-kasb_s_minus_gutschrift  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_gutschrift { get; set; }

        /// <summary>
        /// kasb_m_minus_gutschein: DATAKASB0-kasb_m_minus_gutschein  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_gutschein { get; set; }

        /// <summary>
        /// kasb_s_minus_gutschein: DATAKASB0-kasb_s_minus_gutschein  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_gutschein { get; set; }

        /// <summary>
        /// kasb_m_minus_kundenkarte: DATAKASB0-kasb_m_minus_kundenkarte  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_kundenkarte { get; set; }

        /// <summary>
        /// kasb_s_minus_kundenkarte: DATAKASB0-kasb_s_minus_kundenkarte  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_kundenkarte { get; set; }

        /// <summary>
        /// kasb_m_minus_auszahlung: DATAKASB0-kasb_m_minus_auszahlung  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_auszahlung { get; set; }

        /// <summary>
        /// kasb_s_minus_auszahlung: DATAKASB0-kasb_s_minus_auszahlung  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_auszahlung { get; set; }

        /// <summary>
        /// kasb_m_minus_bonrabatt: DATAKASB0-kasb_m_minus_bonrabatt  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_bonrabatt { get; set; }

        /// <summary>
        /// kasb_s_minus_bonrabatt: DATAKASB0-kasb_s_minus_bonrabatt  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_bonrabatt { get; set; }

        /// <summary>
        /// kasb_s_gesamtumsatz: DATAKASB0-kasb_s_gesamtumsatz  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_gesamtumsatz { get; set; }

        /// <summary>
        /// kasb_m_plus_kartengutschrift: DATAKASB0-kasb_m_plus_kartengutschrift  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_plus_kartengutschrift { get; set; }

        /// <summary>
        /// kasb_s_plus_kartengutschrift: DATAKASB0-kasb_s_plus_kartengutschrift  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_plus_kartengutschrift { get; set; }

        /// <summary>
        /// kasb_m_plus_belegzahlung: DATAKASB0-kasb_m_plus_belegzahlung  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_plus_belegzahlung { get; set; }

        /// <summary>
        /// kasb_s_plus_belegzahlung: DATAKASB0-kasb_s_plus_belegzahlung  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_plus_belegzahlung { get; set; }

        /// <summary>
        /// kasb_m_minus_kartenzahlungen: DATAKASB0-kasb_m_minus_kartenzahlungen  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_kartenzahlungen { get; set; }

        /// <summary>
        /// kasb_s_minus_kartenzahlungen: DATAKASB0-kasb_s_minus_kartenzahlungen  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_kartenzahlungen { get; set; }

        /// <summary>
        /// kasb_m_minus_belegzahlung: DATAKASB0-kasb_m_minus_belegzahlung  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_belegzahlung { get; set; }

        /// <summary>
        /// kasb_s_minus_belegzahlung: DATAKASB0-kasb_s_minus_belegzahlung  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_belegzahlung { get; set; }

        /// <summary>
        /// kasb_m_minus_lastschrift: DATAKASB0-kasb_m_minus_lastschrift  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_lastschrift { get; set; }

        /// <summary>
        /// kasb_s_minus_lastschrift: DATAKASB0-kasb_s_minus_lastschrift  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_lastschrift { get; set; }

        /// <summary>
        /// kasb_m_minus_scheck: DATAKASB0-kasb_m_minus_scheck  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_scheck { get; set; }

        /// <summary>
        /// kasb_s_minus_scheck: DATAKASB0-kasb_s_minus_scheck  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_scheck { get; set; }

        /// <summary>
        /// kasb_m_minus_ueberweisung: DATAKASB0-kasb_m_minus_ueberweisung  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_ueberweisung { get; set; }

        /// <summary>
        /// kasb_s_minus_ueberweisung: DATAKASB0-kasb_s_minus_ueberweisung  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_ueberweisung { get; set; }

        /// <summary>
        /// kasb_m_minus_frei1: DATAKASB0-kasb_m_minus_frei1  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_frei1 { get; set; }

        /// <summary>
        /// kasb_s_minus_frei1: DATAKASB0-kasb_s_minus_frei1  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_frei1 { get; set; }

        /// <summary>
        /// kasb_m_minus_frei2: DATAKASB0-kasb_m_minus_frei2  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_frei2 { get; set; }

        /// <summary>
        /// kasb_s_minus_frei2: DATAKASB0-kasb_s_minus_frei2  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_frei2 { get; set; }

        /// <summary>
        /// kasb_m_minus_frei3: DATAKASB0-kasb_m_minus_frei3  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_frei3 { get; set; }

        /// <summary>
        /// kasb_s_minus_frei3: DATAKASB0-kasb_s_minus_frei3  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_frei3 { get; set; }

        /// <summary>
        /// kasb_m_minus_frei4: DATAKASB0-kasb_m_minus_frei4  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_frei4 { get; set; }

        /// <summary>
        /// kasb_s_minus_frei4: DATAKASB0-kasb_s_minus_frei4  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_frei4 { get; set; }

        /// <summary>
        /// kasb_s_barumsatz: DATAKASB0-kasb_s_barumsatz  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_barumsatz { get; set; }

        /// <summary>
        /// kasb_s_plus_startgeld: DATAKASB0-kasb_s_plus_startgeld  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_plus_startgeld { get; set; }

        /// <summary>
        /// kasb_s_plus_startgeld_gesamt: DATAKASB0-kasb_s_plus_startgeld_gesamt  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_plus_startgeld_gesamt { get; set; }

        /// <summary>
        /// kasb_s_plus_startgeld_folgebericht: DATAKASB0-kasb_s_plus_startgeld_folgebericht  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_plus_startgeld_folgebericht { get; set; }

        /// <summary>
        /// kasb_s_plus_startgeld_gesamt_folgebericht: DATAKASB0-kasb_s_plus_startgeld_gesamt_folgebericht  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_plus_startgeld_gesamt_folgebericht { get; set; }

        /// <summary>
        /// kasb_m_plus_einlage: DATAKASB0-kasb_m_plus_einlage  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_plus_einlage { get; set; }

        /// <summary>
        /// kasb_s_plus_einlage: DATAKASB0-kasb_s_plus_einlage  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_plus_einlage { get; set; }

        /// <summary>
        /// kasb_m_minus_entnahme: DATAKASB0-kasb_m_minus_entnahme  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_entnahme { get; set; }

        /// <summary>
        /// kasb_s_minus_entnahme: DATAKASB0-kasb_s_minus_entnahme  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_entnahme { get; set; }

        /// <summary>
        /// kasb_m_minus_usterstattung: DATAKASB0-kasb_m_minus_usterstattung  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_usterstattung { get; set; }

        /// <summary>
        /// kasb_s_minus_usterstattung: DATAKASB0-kasb_s_minus_usterstattung  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_usterstattung { get; set; }

        /// <summary>
        /// kasb_m_minus_ausgabekonto: DATAKASB0-kasb_m_minus_ausgabekonto  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_ausgabekonto { get; set; }

        /// <summary>
        /// kasb_s_minus_ausgabekonto: DATAKASB0-kasb_s_minus_ausgabekonto  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_ausgabekonto { get; set; }

        /// <summary>
        /// kasb_m_plus_differenz: DATAKASB0-kasb_m_plus_differenz  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_plus_differenz { get; set; }

        /// <summary>
        /// kasb_s_plus_differenz: DATAKASB0-kasb_s_plus_differenz  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_plus_differenz { get; set; }

        /// <summary>
        /// kasb_m_minus_differenz: DATAKASB0-kasb_m_minus_differenz  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_differenz { get; set; }

        /// <summary>
        /// kasb_s_minus_differenz: DATAKASB0-kasb_s_minus_differenz  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_differenz { get; set; }

        /// <summary>
        /// kasb_s_bargeldbestand: DATAKASB0-kasb_s_bargeldbestand  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_bargeldbestand { get; set; }

        /// <summary>
        /// kasb_m_plus_kassendifferenz: DATAKASB0-kasb_m_plus_kassendifferenz  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_plus_kassendifferenz { get; set; }

        /// <summary>
        /// kasb_s_plus_kassendifferenz: DATAKASB0-kasb_s_plus_kassendifferenz  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_plus_kassendifferenz { get; set; }

        /// <summary>
        /// kasb_m_minus_kassendifferenz: DATAKASB0-kasb_m_minus_kassendifferenz  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_kassendifferenz { get; set; }

        /// <summary>
        /// kasb_s_minus_kassendifferenz: DATAKASB0-kasb_s_minus_kassendifferenz  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_kassendifferenz { get; set; }

        /// <summary>
        /// kasb_m_minus_abschlussentnahme: DATAKASB0-kasb_m_minus_abschlussentnahme  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_minus_abschlussentnahme { get; set; }

        /// <summary>
        /// kasb_s_minus_abschlussentnahme: DATAKASB0-kasb_s_minus_abschlussentnahme  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_minus_abschlussentnahme { get; set; }

        /// <summary>
        /// kasb_s_neues_startgeld: DATAKASB0-kasb_s_neues_startgeld  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_neues_startgeld { get; set; }

        /// <summary>
        /// kasb_s_neues_startgeld_gesamt: DATAKASB0-kasb_s_neues_startgeld_gesamt  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_neues_startgeld_gesamt { get; set; }

        /// <summary>
        /// kasb_m_anzahl_bons: DATAKASB0-kasb_m_anzahl_bons  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_anzahl_bons { get; set; }

        /// <summary>
        /// kasb_m_artikel_pro_bon: DATAKASB0-kasb_m_artikel_pro_bon  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_m_artikel_pro_bon { get; set; }

        /// <summary>
        /// kasb_d_vk_pro_bon: DATAKASB0-kasb_d_vk_pro_bon  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_d_vk_pro_bon { get; set; }

        /// <summary>
        /// kasb_d_vk_pro_artikel: DATAKASB0-kasb_d_vk_pro_artikel  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_d_vk_pro_artikel { get; set; }

        /// <summary>
        /// kasb_m_storno: DATAKASB0-kasb_m_storno  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_storno { get; set; }

        /// <summary>
        /// kasb_s_storno: DATAKASB0-kasb_s_storno  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_storno { get; set; }

        /// <summary>
        /// kasb_m_bonstorno: DATAKASB0-kasb_m_bonstorno  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_bonstorno { get; set; }

        /// <summary>
        /// kasb_s_bonstorno: DATAKASB0-kasb_s_bonstorno  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_bonstorno { get; set; }

        /// <summary>
        /// kasb_m_artikelstorno: DATAKASB0-kasb_m_artikelstorno  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_artikelstorno { get; set; }

        /// <summary>
        /// kasb_s_artikelstorno: DATAKASB0-kasb_s_artikelstorno  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_artikelstorno { get; set; }

        /// <summary>
        /// kasb_m_zahlungstorno: DATAKASB0-kasb_m_zahlungstorno  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_zahlungstorno { get; set; }

        /// <summary>
        /// kasb_s_zahlungstorno: DATAKASB0-kasb_s_zahlungstorno  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_zahlungstorno { get; set; }

        /// <summary>
        /// kasb_m_rabatt: DATAKASB0-kasb_m_rabatt  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_rabatt { get; set; }

        /// <summary>
        /// kasb_s_rabatt: DATAKASB0-kasb_s_rabatt  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_rabatt { get; set; }

        /// <summary>
        /// kasb_m_bonrabatt: DATAKASB0-kasb_m_bonrabatt  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_bonrabatt { get; set; }

        /// <summary>
        /// kasb_s_bonrabatt: DATAKASB0-kasb_s_bonrabatt  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_bonrabatt { get; set; }

        /// <summary>
        /// kasb_m_posrabatt: DATAKASB0-kasb_m_posrabatt  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_posrabatt { get; set; }

        /// <summary>
        /// kasb_s_posrabatt: DATAKASB0-kasb_s_posrabatt  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_posrabatt { get; set; }

        /// <summary>
        /// kasb_m_auswahl: DATAKASB0-kasb_m_auswahl  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_auswahl { get; set; }

        /// <summary>
        /// kasb_s_auswahl: DATAKASB0-kasb_s_auswahl  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_auswahl { get; set; }

        /// <summary>
        /// kasb_m_auswahlverkauf: DATAKASB0-kasb_m_auswahlverkauf  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_auswahlverkauf { get; set; }

        /// <summary>
        /// kasb_s_auswahlverkauf: DATAKASB0-kasb_s_auswahlverkauf  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_auswahlverkauf { get; set; }

        /// <summary>
        /// kasb_m_auswahlruecknahme: DATAKASB0-kasb_m_auswahlruecknahme  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_auswahlruecknahme { get; set; }

        /// <summary>
        /// kasb_s_auswahlruecknahme: DATAKASB0-kasb_s_auswahlruecknahme  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_auswahlruecknahme { get; set; }

        /// <summary>
        /// kasb_m_retoure_mit_ersatz: DATAKASB0-kasb_m_retoure_mit_ersatz  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_retoure_mit_ersatz { get; set; }

        /// <summary>
        /// kasb_s_retoure_mit_ersatz: DATAKASB0-kasb_s_retoure_mit_ersatz  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_retoure_mit_ersatz { get; set; }

        /// <summary>
        /// kasb_m_retoure_ohne_ersatz: DATAKASB0-kasb_m_retoure_ohne_ersatz  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_retoure_ohne_ersatz { get; set; }

        /// <summary>
        /// kasb_s_retoure_ohne_ersatz: DATAKASB0-kasb_s_retoure_ohne_ersatz  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_retoure_ohne_ersatz { get; set; }

        /// <summary>
        /// kasb_m_lagerretoure: DATAKASB0-kasb_m_lagerretoure  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_lagerretoure { get; set; }

        /// <summary>
        /// kasb_s_lagerretoure: DATAKASB0-kasb_s_lagerretoure  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_lagerretoure { get; set; }

        /// <summary>
        /// kasb_m_reservierung: DATAKASB0-kasb_m_reservierung  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kasb_m_reservierung { get; set; }

        /// <summary>
        /// kasb_s_reservierung: DATAKASB0-kasb_s_reservierung  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_reservierung { get; set; }

        /// <summary>
        /// kasb_s_ust_zu_zahlen: DATAKASB0-kasb_s_ust_zu_zahlen  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_ust_zu_zahlen { get; set; }

        /// <summary>
        /// kasb_s_ust_anrechenbar: DATAKASB0-kasb_s_ust_anrechenbar  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_ust_anrechenbar { get; set; }

        /// <summary>
        /// kasb_s_ust_saldo: DATAKASB0-kasb_s_ust_saldo  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kasb_s_ust_saldo { get; set; }

        /// <summary>
        /// kasb_tagesabschluss: DATAKASB0-kasb_tagesabschluss  
        ///Datentyp=L: 0=Nein;1=Ja
		/// </summary>
        [DataMember]
        public bool kasb_tagesabschluss { get; set; }

        /// <summary>
        /// kasb_anlagedatum: DATAKASB0-kasb_anlagedatum  
        ///Datentyp=T
		/// </summary>
        [DataMember]
        public DateTime kasb_anlagedatum { get; set; }

        /// <summary>
        /// kasb_m_rabattgutschein: DATAKASB0-kasb_m_rabattgutschein  
        ///XS
		/// </summary>
        [DataMember]
        public int? kasb_m_rabattgutschein { get; set; }

        /// <summary>
        /// kasb_s_rabattgutschein: DATAKASB0-kasb_s_rabattgutschein  
        ///XS
		/// </summary>
        [DataMember]
        public decimal? kasb_s_rabattgutschein { get; set; }

        #endregion // Kleine Datenbank

        /// <summary>
        /// kalv_nummer: DATAKALV-kalv_nummer  
        ///Datentyp=C
		/// </summary>
        [DataMember]
        public string kalv_nummer { get; set; }

        /// <summary>
        /// kalv_posart: DATAKALV-kalv_posart  
        ///Datentyp=B: 1=Verkauf;2=Rücknahme
		/// </summary>
        [DataMember]
        public byte kalv_posart { get; set; }

        /// <summary>
        /// kalv_menge: DATAKALV-kalv_menge  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_menge { get; set; }

        /// <summary>
        /// kalv_betrag: DATAKALV-kalv_betrag  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_betrag { get; set; }

        /// <summary>
        /// kalv_verkauf_menge_wg0: DATAKALV-kalv_verkauf_menge_wg0  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_verkauf_menge_wg0 { get; set; }

        /// <summary>
        /// kalv_verkauf_menge_wg1: DATAKALV-kalv_verkauf_menge_wg1  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_verkauf_menge_wg1 { get; set; }

        /// <summary>
        /// kalv_verkauf_menge_wg2: DATAKALV-kalv_verkauf_menge_wg2  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_verkauf_menge_wg2 { get; set; }

        /// <summary>
        /// kalv_verkauf_menge_wg3: DATAKALV-kalv_verkauf_menge_wg3  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_verkauf_menge_wg3 { get; set; }

        /// <summary>
        /// kalv_verkauf_menge_wg4: DATAKALV-kalv_verkauf_menge_wg4  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_verkauf_menge_wg4 { get; set; }

        /// <summary>
        /// kalv_verkauf_menge_wg5: DATAKALV-kalv_verkauf_menge_wg5  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_verkauf_menge_wg5 { get; set; }

        /// <summary>
        /// kalv_verkauf_menge_wg6: DATAKALV-kalv_verkauf_menge_wg6  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_verkauf_menge_wg6 { get; set; }

        /// <summary>
        /// kalv_verkauf_menge_wg7: DATAKALV-kalv_verkauf_menge_wg7  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_verkauf_menge_wg7 { get; set; }

        /// <summary>
        /// kalv_verkauf_menge_wg8: DATAKALV-kalv_verkauf_menge_wg8  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_verkauf_menge_wg8 { get; set; }

        /// <summary>
        /// kalv_verkauf_menge_wg9: DATAKALV-kalv_verkauf_menge_wg9  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_verkauf_menge_wg9 { get; set; }

        /// <summary>
        /// kalv_verkauf_betrag_wg0: DATAKALV-kalv_verkauf_betrag_wg0  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_verkauf_betrag_wg0 { get; set; }

        /// <summary>
        /// kalv_verkauf_betrag_wg1: DATAKALV-kalv_verkauf_betrag_wg1  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_verkauf_betrag_wg1 { get; set; }

        /// <summary>
        /// kalv_verkauf_betrag_wg2: DATAKALV-kalv_verkauf_betrag_wg2  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_verkauf_betrag_wg2 { get; set; }

        /// <summary>
        /// kalv_verkauf_betrag_wg3: DATAKALV-kalv_verkauf_betrag_wg3  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_verkauf_betrag_wg3 { get; set; }

        /// <summary>
        /// kalv_verkauf_betrag_wg4: DATAKALV-kalv_verkauf_betrag_wg4  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_verkauf_betrag_wg4 { get; set; }

        /// <summary>
        /// kalv_verkauf_betrag_wg5: DATAKALV-kalv_verkauf_betrag_wg5  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_verkauf_betrag_wg5 { get; set; }

        /// <summary>
        /// kalv_verkauf_betrag_wg6: DATAKALV-kalv_verkauf_betrag_wg6  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_verkauf_betrag_wg6 { get; set; }

        /// <summary>
        /// kalv_verkauf_betrag_wg7: DATAKALV-kalv_verkauf_betrag_wg7  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_verkauf_betrag_wg7 { get; set; }

        /// <summary>
        /// kalv_verkauf_betrag_wg8: DATAKALV-kalv_verkauf_betrag_wg8  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_verkauf_betrag_wg8 { get; set; }

        /// <summary>
        /// kalv_verkauf_betrag_wg9: DATAKALV-kalv_verkauf_betrag_wg9  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_verkauf_betrag_wg9 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_menge_wg0: DATAKALV-kalv_ruecknahme_menge_wg0  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_ruecknahme_menge_wg0 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_menge_wg1: DATAKALV-kalv_ruecknahme_menge_wg1  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_ruecknahme_menge_wg1 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_menge_wg2: DATAKALV-kalv_ruecknahme_menge_wg2  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_ruecknahme_menge_wg2 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_menge_wg3: DATAKALV-kalv_ruecknahme_menge_wg3  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_ruecknahme_menge_wg3 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_menge_wg4: DATAKALV-kalv_ruecknahme_menge_wg4  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_ruecknahme_menge_wg4 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_menge_wg5: DATAKALV-kalv_ruecknahme_menge_wg5  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_ruecknahme_menge_wg5 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_menge_wg6: DATAKALV-kalv_ruecknahme_menge_wg6  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_ruecknahme_menge_wg6 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_menge_wg7: DATAKALV-kalv_ruecknahme_menge_wg7  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_ruecknahme_menge_wg7 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_menge_wg8: DATAKALV-kalv_ruecknahme_menge_wg8  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_ruecknahme_menge_wg8 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_menge_wg9: DATAKALV-kalv_ruecknahme_menge_wg9  
        ///Datentyp=I
		/// </summary>
        [DataMember]
        public int? kalv_ruecknahme_menge_wg9 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_betrag_wg0: DATAKALV-kalv_ruecknahme_betrag_wg0  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_ruecknahme_betrag_wg0 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_betrag_wg1: DATAKALV-kalv_ruecknahme_betrag_wg1  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_ruecknahme_betrag_wg1 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_betrag_wg2: DATAKALV-kalv_ruecknahme_betrag_wg2  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_ruecknahme_betrag_wg2 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_betrag_wg3: DATAKALV-kalv_ruecknahme_betrag_wg3  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_ruecknahme_betrag_wg3 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_betrag_wg4: DATAKALV-kalv_ruecknahme_betrag_wg4  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_ruecknahme_betrag_wg4 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_betrag_wg5: DATAKALV-kalv_ruecknahme_betrag_wg5  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_ruecknahme_betrag_wg5 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_betrag_wg6: DATAKALV-kalv_ruecknahme_betrag_wg6  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_ruecknahme_betrag_wg6 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_betrag_wg7: DATAKALV-kalv_ruecknahme_betrag_wg7  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_ruecknahme_betrag_wg7 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_betrag_wg8: DATAKALV-kalv_ruecknahme_betrag_wg8  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_ruecknahme_betrag_wg8 { get; set; }

        /// <summary>
        /// kalv_ruecknahme_betrag_wg9: DATAKALV-kalv_ruecknahme_betrag_wg9  
        ///Datentyp=N
		/// </summary>
        [DataMember]
        public decimal? kalv_ruecknahme_betrag_wg9 { get; set; }

        /// <summary>
        /// Positionen:
        /// </summary>
        [DataMember]
        public IList<Kalv> Positionen { get; set; }

        /// <summary>
        /// Bargeldbestand:
        /// </summary>
        [DataMember]
        public IList<Kalw> Bargeldbestand { get; set; }

        /// <summary>
        /// BargeldbestandUngruppiert:
        /// </summary>
        [DataMember]
        public IList<Kalw> BargeldbestandUngruppiert { get; set; }

        /// <summary>
        /// Umsatzsteuer:
        /// </summary>
        [DataMember]
        public IList<Kalu> Umsatzsteuer { get; set; }

        /// <summary>
        /// WaehrungsStartgelder:
        /// </summary>
        [DataMember]
        public IList<Kalw> WaehrungsStartgelder { get; set; }

        /// <summary>
        /// WaehrungsstartgelderUngruppiert:
        /// </summary>
        [DataMember]
        public IList<Kalw> WaehrungsstartgelderUngruppiert { get; set; }

        /// <summary>
        /// IstSummenBericht:
        /// </summary>
        public bool IstSummenBericht { get; set; }
    }
}
