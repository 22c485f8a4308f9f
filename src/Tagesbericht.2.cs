namespace GlobaleDefinitionen
{
    using System.Collections.Generic;

    public partial class Tagesbericht : AbbildungBasis, IAbbildung
	{
			#region Eigenschaften

            /// <summary>
            /// Numeric properties follow a pattern visible in their types: _m_ marks a count held
            /// as int?, and _s_ marks an amount held as decimal?. Each count sits next to the
            /// amount of the same name, so both must be kept in step when one is added, renamed or
            /// reset.
            /// </summary>
            public int? kasb_m_verkauf_artikel { get; set; }
        
            public decimal? kasb_s_verkauf_artikel { get; set; }
        
            public int? kasb_m_verkauf_furnituren { get; set; }
        
            public decimal? kasb_s_verkauf_furnituren { get; set; }
        
            public int? kasb_m_ruecknahme_artikel { get; set; }
        
            public decimal? kasb_s_ruecknahme_artikel { get; set; }
        
            public int? kasb_m_ruecknahme_furnituren { get; set; }
        
            public decimal? kasb_s_ruecknahme_furnituren { get; set; }
        
            public int? kasb_m_umsatz_mandant { get; set; }
        
            public decimal? kasb_s_umsatz_mandant { get; set; }
        
            public int? kasb_m_plus_gutschrift { get; set; }
        
            public decimal? kasb_s_plus_gutschrift { get; set; }
        
            public int? kasb_m_plus_gutschein { get; set; }
        
            public decimal? kasb_s_plus_gutschein { get; set; }
        
            public int? kasb_m_plus_kundenkarte { get; set; }
        
            public decimal? kasb_s_plus_kundenkarte { get; set; }
        
            public int? kasb_m_plus_anzahlung { get; set; }
        
            public decimal? kasb_s_plus_anzahlung { get; set; }
        
            public int? kasb_m_minus_gutschrift { get; set; }
        
            public decimal? kasb_s_minus_gutschrift { get; set; }
        
            public int? kasb_m_minus_gutschein { get; set; }
        
            public decimal? kasb_s_minus_gutschein { get; set; }
        
            public int? kasb_m_minus_kundenkarte { get; set; }
        
            public decimal? kasb_s_minus_kundenkarte { get; set; }
        
            public int? kasb_m_minus_auszahlung { get; set; }
        
            public decimal? kasb_s_minus_auszahlung { get; set; }
        
            public int? kasb_m_minus_bonrabatt { get; set; }
        
            public decimal? kasb_s_minus_bonrabatt { get; set; }
        
            /// <summary>
            /// This total has an amount but no matching count property.
            /// </summary>
            public decimal? kasb_s_gesamtumsatz { get; set; }
        
            public int? kasb_m_plus_kartengutschrift { get; set; }
        
            public decimal? kasb_s_plus_kartengutschrift { get; set; }
        
            public int? kasb_m_plus_belegzahlung { get; set; }
        
            public decimal? kasb_s_plus_belegzahlung { get; set; }
        
            public int? kasb_m_minus_kartenzahlungen { get; set; }
        
            public decimal? kasb_s_minus_kartenzahlungen { get; set; }
        
            public int? kasb_m_minus_belegzahlung { get; set; }
        
            public decimal? kasb_s_minus_belegzahlung { get; set; }
        
            public int? kasb_m_minus_lastschrift { get; set; }
        
            public decimal? kasb_s_minus_lastschrift { get; set; }
        
            public int? kasb_m_minus_scheck { get; set; }
        
            public decimal? kasb_s_minus_scheck { get; set; }
        
            public int? kasb_m_minus_ueberweisung { get; set; }
        
            public decimal? kasb_s_minus_ueberweisung { get; set; }
        
            /// <summary>
            /// The four frei slots have no fixed meaning in this class. Each is a count and amount
            /// pair reset like the rest.
            /// </summary>
            public int? kasb_m_minus_frei1 { get; set; }
        
            public decimal? kasb_s_minus_frei1 { get; set; }
        
            public int? kasb_m_minus_frei2 { get; set; }
        
            public decimal? kasb_s_minus_frei2 { get; set; }
        
            public int? kasb_m_minus_frei3 { get; set; }
        
            public decimal? kasb_s_minus_frei3 { get; set; }
        
            public int? kasb_m_minus_frei4 { get; set; }
        
            public decimal? kasb_s_minus_frei4 { get; set; }
        
            /// <summary>
            /// This has an amount only, with no count, as do the other single cash totals below.
            /// </summary>
            public decimal? kasb_s_barumsatz { get; set; }
        
            /// <summary>
            /// This has an amount only. The per-currency breakdown is held in the
            /// WaehrungsStartgelder lists.
            /// </summary>
            public decimal? kasb_s_plus_startgeld { get; set; }
        
            public int? kasb_m_plus_einlage { get; set; }
        
            public decimal? kasb_s_plus_einlage { get; set; }
        
            public int? kasb_m_minus_entnahme { get; set; }
        
            public decimal? kasb_s_minus_entnahme { get; set; }
        
            public int? kasb_m_minus_usterstattung { get; set; }
        
            public decimal? kasb_s_minus_usterstattung { get; set; }
        
            public int? kasb_m_minus_ausgabekonto { get; set; }
        
            public decimal? kasb_s_minus_ausgabekonto { get; set; }
        
            public int? kasb_m_plus_differenz { get; set; }
        
            public decimal? kasb_s_plus_differenz { get; set; }
        
            public int? kasb_m_minus_differenz { get; set; }
        
            public decimal? kasb_s_minus_differenz { get; set; }
        
            /// <summary>
            /// This has an amount only. The itemised rows are held in the Bargeldbestand lists.
            /// </summary>
            public decimal? kasb_s_bargeldbestand { get; set; }
        
            public int? kasb_m_plus_kassendifferenz { get; set; }
        
            public decimal? kasb_s_plus_kassendifferenz { get; set; }
        
            public int? kasb_m_minus_kassendifferenz { get; set; }
        
            public decimal? kasb_s_minus_kassendifferenz { get; set; }
        
            public int? kasb_m_minus_abschlussentnahme { get; set; }
        
            public decimal? kasb_s_minus_abschlussentnahme { get; set; }
        
            /// <summary>
            /// This has an amount only, with no count.
            /// </summary>
            public decimal? kasb_s_neues_startgeld { get; set; }
        
            public int? kasb_m_anzahl_bons { get; set; }
        
            /// <summary>
            /// This property carries the _m_ prefix but is decimal?, unlike the other counts, so a
            /// fractional value such as 3.5 fits. Changing it to int would truncate such values.
            /// </summary>
            public decimal? kasb_m_artikel_pro_bon { get; set; }
        
            /// <summary>
            /// The _d_ prefix occurs only here and in the next property, and both are decimal?.
            /// </summary>
            public decimal? kasb_d_vk_pro_bon { get; set; }
        
            public decimal? kasb_d_vk_pro_artikel { get; set; }
        
            public int? kasb_m_storno { get; set; }
        
            public decimal? kasb_s_storno { get; set; }
        
            public int? kasb_m_bonstorno { get; set; }
        
            public decimal? kasb_s_bonstorno { get; set; }
        
            public int? kasb_m_artikelstorno { get; set; }
        
            public decimal? kasb_s_artikelstorno { get; set; }
        
            public int? kasb_m_zahlungstorno { get; set; }
        
            public decimal? kasb_s_zahlungstorno { get; set; }
        
            public int? kasb_m_rabatt { get; set; }
        
            public decimal? kasb_s_rabatt { get; set; }
        
            /// <summary>
            /// kasb_m_bonrabatt is separate from kasb_m_minus_bonrabatt declared above. Both pairs
            /// exist and both are reset independently.
            /// </summary>
            public int? kasb_m_bonrabatt { get; set; }
        
            public decimal? kasb_s_bonrabatt { get; set; }
        
            public int? kasb_m_posrabatt { get; set; }
        
            public decimal? kasb_s_posrabatt { get; set; }
        
            /// <summary>
            /// The auswahl pairs are all count and amount pairs, reset to zero like the others.
            /// </summary>
            public int? kasb_m_auswahl { get; set; }

            public decimal? kasb_s_auswahl { get; set; }

            public int? kasb_m_auswahlverkauf { get; set; }

            public decimal? kasb_s_auswahlverkauf { get; set; }

            public int? kasb_m_auswahlruecknahme { get; set; }

            public decimal? kasb_s_auswahlruecknahme { get; set; }

            public int? kasb_m_retoure_mit_ersatz { get; set; }

            public decimal? kasb_s_retoure_mit_ersatz { get; set; }

            public int? kasb_m_retoure_ohne_ersatz { get; set; }

            public decimal? kasb_s_retoure_ohne_ersatz { get; set; }

            public int? kasb_m_lagerretoure { get; set; }

            public decimal? kasb_s_lagerretoure { get; set; }

            public int? kasb_m_reservierung { get; set; }

            public decimal? kasb_s_reservierung { get; set; }

            /// <summary>
            /// The three VAT values below are amounts only, with no counts. The rows they relate to
            /// are held in the Umsatzsteuer list.
            /// </summary>
            public decimal? kasb_s_ust_zu_zahlen { get; set; }

            public decimal? kasb_s_ust_anrechenbar { get; set; }

            public decimal? kasb_s_ust_saldo { get; set; }

            public int? kasb_m_rabattgutschein { get; set; }

            public decimal? kasb_s_rabattgutschein { get; set; }

            /// <summary>
            /// The kalv_ values use int? for quantities (menge) and decimal? for amounts (betrag),
            /// the same split as the kasb_ pairs.
            /// </summary>
            public int? kalv_menge { get; set; }

            public decimal? kalv_betrag { get; set; }

            /// <summary>
            /// Categories are held as ten fixed slots, wg0 to wg9, not as a collection. Another
            /// category needs four new properties here (sale and return, quantity and amount) plus
            /// four lines in Initializiere.
            /// </summary>
            public int? kalv_verkauf_menge_wg0 { get; set; }

            public int? kalv_verkauf_menge_wg1 { get; set; }

            public int? kalv_verkauf_menge_wg2 { get; set; }

            public int? kalv_verkauf_menge_wg3 { get; set; }

            public int? kalv_verkauf_menge_wg4 { get; set; }

            public int? kalv_verkauf_menge_wg5 { get; set; }

            public int? kalv_verkauf_menge_wg6 { get; set; }

            public int? kalv_verkauf_menge_wg7 { get; set; }

            public int? kalv_verkauf_menge_wg8 { get; set; }

            public int? kalv_verkauf_menge_wg9 { get; set; }

            /// <summary>
            /// Sale amounts per category use the same wg0 to wg9 slots as the quantities above.
            /// </summary>
            public decimal? kalv_verkauf_betrag_wg0 { get; set; }

            public decimal? kalv_verkauf_betrag_wg1 { get; set; }

            public decimal? kalv_verkauf_betrag_wg2 { get; set; }

            public decimal? kalv_verkauf_betrag_wg3 { get; set; }

            public decimal? kalv_verkauf_betrag_wg4 { get; set; }

            public decimal? kalv_verkauf_betrag_wg5 { get; set; }

            public decimal? kalv_verkauf_betrag_wg6 { get; set; }

            public decimal? kalv_verkauf_betrag_wg7 { get; set; }

            public decimal? kalv_verkauf_betrag_wg8 { get; set; }

            public decimal? kalv_verkauf_betrag_wg9 { get; set; }

            /// <summary>
            /// Return quantities per category use the same ten slots as the sales.
            /// </summary>
            public int? kalv_ruecknahme_menge_wg0 { get; set; }

            public int? kalv_ruecknahme_menge_wg1 { get; set; }

            public int? kalv_ruecknahme_menge_wg2 { get; set; }

            public int? kalv_ruecknahme_menge_wg3 { get; set; }

            public int? kalv_ruecknahme_menge_wg4 { get; set; }

            public int? kalv_ruecknahme_menge_wg5 { get; set; }

            public int? kalv_ruecknahme_menge_wg6 { get; set; }

            public int? kalv_ruecknahme_menge_wg7 { get; set; }

            public int? kalv_ruecknahme_menge_wg8 { get; set; }

            public int? kalv_ruecknahme_menge_wg9 { get; set; }

            /// <summary>
            /// Return amounts per category use the same ten slots as the sales.
            /// </summary>
            public decimal? kalv_ruecknahme_betrag_wg0 { get; set; }

            public decimal? kalv_ruecknahme_betrag_wg1 { get; set; }

            public decimal? kalv_ruecknahme_betrag_wg2 { get; set; }

            public decimal? kalv_ruecknahme_betrag_wg3 { get; set; }

            public decimal? kalv_ruecknahme_betrag_wg4 { get; set; }

            public decimal? kalv_ruecknahme_betrag_wg5 { get; set; }

            public decimal? kalv_ruecknahme_betrag_wg6 { get; set; }

            public decimal? kalv_ruecknahme_betrag_wg7 { get; set; }

            public decimal? kalv_ruecknahme_betrag_wg8 { get; set; }

            public decimal? kalv_ruecknahme_betrag_wg9 { get; set; }

            /// <summary>
            /// Positionen, like the other lists, is null until Initializiere assigns an empty list.
            /// </summary>
            public IList<Kalv> Positionen { get; set; }
			
			/// <summary>
			/// Bargeldbestand and BargeldbestandUngruppiert share the element type Kalw, so the
			/// compiler cannot catch one being assigned where the other is meant.
			/// </summary>
			public IList<Kalw> Bargeldbestand { get; set; }
			
			/// <summary>
			/// This has the same element type as Bargeldbestand and is reset separately from it.
			/// </summary>
			public IList<Kalw> BargeldbestandUngruppiert { get; set; }
			
			public IList<Kalu> Umsatzsteuer { get; set; }
			
			/// <summary>
			/// Both startgeld lists also use Kalw, the same element type as the Bargeldbestand
			/// lists.
			/// </summary>
			public IList<Kalw> WaehrungsStartgelder { get; set; }
			
			/// <summary>
			/// This is spelled with a lowercase s in stocks, unlike WaehrungsStartgelder above.
			/// Code that refers to it by name has to match this exact casing.
			/// </summary>
			public IList<Kalw> WaehrungsstartgelderUngruppiert { get; set; }
        
			/// <summary>
			/// Setzt die Initialwerte dieser Tabelle.
			/// </summary>
			/// <remarks>
			/// Implementieren Sie Partial_initializiere im Partial, wenn eine manuelle Initialisierung dieser Tabelle vorgenommen werden soll.
			/// </remarks>
			public void Initializiere()
			{
				// The nullable values are set to 0, not null. After the reset
				// kasb_m_storno.HasValue is true and its value is 0, so consumers can add to it
				// without a null check. Before the first call every value is null. Any property
				// added to this class needs a matching line here, or it stays null after a reset.
				kasb_m_verkauf_artikel = 0;
				kasb_s_verkauf_artikel = 0;
				kasb_m_verkauf_furnituren = 0;
				kasb_s_verkauf_furnituren = 0;
				kasb_m_ruecknahme_artikel = 0;
				kasb_s_ruecknahme_artikel = 0;
				kasb_m_ruecknahme_furnituren = 0;
				kasb_s_ruecknahme_furnituren = 0;
				kasb_m_umsatz_mandant = 0;
				kasb_s_umsatz_mandant = 0;
				kasb_m_plus_gutschrift = 0;
				kasb_s_plus_gutschrift = 0;
				kasb_m_plus_gutschein = 0;
				kasb_s_plus_gutschein = 0;
				kasb_m_plus_kundenkarte = 0;
				kasb_s_plus_kundenkarte = 0;
				kasb_m_plus_anzahlung = 0;
				kasb_s_plus_anzahlung = 0;
				kasb_m_minus_gutschrift = 0;
				kasb_s_minus_gutschrift = 0;
				kasb_m_minus_gutschein = 0;
				kasb_s_minus_gutschein = 0;
				kasb_m_minus_kundenkarte = 0;
				kasb_s_minus_kundenkarte = 0;
				kasb_m_minus_auszahlung = 0;
				kasb_s_minus_auszahlung = 0;
				kasb_m_minus_bonrabatt = 0;
				kasb_s_minus_bonrabatt = 0;
				kasb_s_gesamtumsatz = 0;
				kasb_m_plus_kartengutschrift = 0;
				kasb_s_plus_kartengutschrift = 0;
				kasb_m_plus_belegzahlung = 0;
				kasb_s_plus_belegzahlung = 0;
				kasb_m_minus_kartenzahlungen = 0;
				kasb_s_minus_kartenzahlungen = 0;
				kasb_m_minus_belegzahlung = 0;
				kasb_s_minus_belegzahlung = 0;
				kasb_m_minus_lastschrift = 0;
				kasb_s_minus_lastschrift = 0;
				kasb_m_minus_scheck = 0;
				kasb_s_minus_scheck = 0;
				kasb_m_minus_ueberweisung = 0;
				kasb_s_minus_ueberweisung = 0;
				kasb_m_minus_frei1 = 0;
				kasb_s_minus_frei1 = 0;
				kasb_m_minus_frei2 = 0;
				kasb_s_minus_frei2 = 0;
				kasb_m_minus_frei3 = 0;
				kasb_s_minus_frei3 = 0;
				kasb_m_minus_frei4 = 0;
				kasb_s_minus_frei4 = 0;
				kasb_s_barumsatz = 0;
				kasb_s_plus_startgeld = 0;
				kasb_m_plus_einlage = 0;
				kasb_s_plus_einlage = 0;
				kasb_m_minus_entnahme = 0;
				kasb_s_minus_entnahme = 0;
				kasb_m_minus_usterstattung = 0;
				kasb_s_minus_usterstattung = 0;
				kasb_m_minus_ausgabekonto = 0;
				kasb_s_minus_ausgabekonto = 0;
				kasb_m_plus_differenz = 0;
				kasb_s_plus_differenz = 0;
				kasb_m_minus_differenz = 0;
				kasb_s_minus_differenz = 0;
				kasb_s_bargeldbestand = 0;
				kasb_m_plus_kassendifferenz = 0;
				kasb_s_plus_kassendifferenz = 0;
				kasb_m_minus_kassendifferenz = 0;
				kasb_s_minus_kassendifferenz = 0;
				kasb_m_minus_abschlussentnahme = 0;
				kasb_s_minus_abschlussentnahme = 0;
				kasb_s_neues_startgeld = 0;
				kasb_m_anzahl_bons = 0;
				kasb_m_artikel_pro_bon = 0;
				kasb_d_vk_pro_bon = 0;
				kasb_d_vk_pro_artikel = 0;
				kasb_m_storno = 0;
				kasb_s_storno = 0;
				kasb_m_bonstorno = 0;
				kasb_s_bonstorno = 0;
				kasb_m_artikelstorno = 0;
				kasb_s_artikelstorno = 0;
				kasb_m_zahlungstorno = 0;
				kasb_s_zahlungstorno = 0;
				kasb_m_rabatt = 0;
				kasb_s_rabatt = 0;
				kasb_m_bonrabatt = 0;
				kasb_s_bonrabatt = 0;
				kasb_m_posrabatt = 0;
				kasb_s_posrabatt = 0;
				kasb_m_auswahl = 0;
				kasb_s_auswahl = 0;
				kasb_m_auswahlverkauf = 0;
				kasb_s_auswahlverkauf = 0;
				kasb_m_auswahlruecknahme = 0;
				kasb_s_auswahlruecknahme = 0;
				kasb_m_retoure_mit_ersatz = 0;
				kasb_s_retoure_mit_ersatz = 0;
				kasb_m_retoure_ohne_ersatz = 0;
				kasb_s_retoure_ohne_ersatz = 0;
				kasb_m_lagerretoure = 0;
				kasb_s_lagerretoure = 0;
				kasb_m_reservierung = 0;
				kasb_s_reservierung = 0;
				kasb_s_ust_zu_zahlen = 0;
				kasb_s_ust_anrechenbar = 0;
				kasb_s_ust_saldo = 0;
				kasb_m_rabattgutschein = 0;
				kasb_s_rabattgutschein = 0;
				kalv_menge = 0;
				kalv_betrag = 0;
				kalv_verkauf_menge_wg0 = 0;
				kalv_verkauf_menge_wg1 = 0;
				kalv_verkauf_menge_wg2 = 0;
				kalv_verkauf_menge_wg3 = 0;
				kalv_verkauf_menge_wg4 = 0;
				kalv_verkauf_menge_wg5 = 0;
				kalv_verkauf_menge_wg6 = 0;
				kalv_verkauf_menge_wg7 = 0;
				kalv_verkauf_menge_wg8 = 0;
				kalv_verkauf_menge_wg9 = 0;
				kalv_verkauf_betrag_wg0 = 0;
				kalv_verkauf_betrag_wg1 = 0;
				kalv_verkauf_betrag_wg2 = 0;
				kalv_verkauf_betrag_wg3 = 0;
				kalv_verkauf_betrag_wg4 = 0;
				kalv_verkauf_betrag_wg5 = 0;
				kalv_verkauf_betrag_wg6 = 0;
				kalv_verkauf_betrag_wg7 = 0;
				kalv_verkauf_betrag_wg8 = 0;
				kalv_verkauf_betrag_wg9 = 0;
				kalv_ruecknahme_menge_wg0 = 0;
				kalv_ruecknahme_menge_wg1 = 0;
				kalv_ruecknahme_menge_wg2 = 0;
				kalv_ruecknahme_menge_wg3 = 0;
				kalv_ruecknahme_menge_wg4 = 0;
				kalv_ruecknahme_menge_wg5 = 0;
				kalv_ruecknahme_menge_wg6 = 0;
				kalv_ruecknahme_menge_wg7 = 0;
				kalv_ruecknahme_menge_wg8 = 0;
				kalv_ruecknahme_menge_wg9 = 0;
				kalv_ruecknahme_betrag_wg0 = 0;
				kalv_ruecknahme_betrag_wg1 = 0;
				kalv_ruecknahme_betrag_wg2 = 0;
				kalv_ruecknahme_betrag_wg3 = 0;
				kalv_ruecknahme_betrag_wg4 = 0;
				kalv_ruecknahme_betrag_wg5 = 0;
				kalv_ruecknahme_betrag_wg6 = 0;
				kalv_ruecknahme_betrag_wg7 = 0;
				kalv_ruecknahme_betrag_wg8 = 0;
				kalv_ruecknahme_betrag_wg9 = 0;

				// The lists are replaced with new instances, not cleared. Code that still holds a
				// reference to an old list keeps its items, and those items no longer appear in
				// this report. Before this method runs the list properties have no initializer and
				// are null.
				Positionen = new List<Kalv>();
				
				Bargeldbestand = new List<Kalw>();
				
				BargeldbestandUngruppiert = new List<Kalw>();
				
				Umsatzsteuer = new List<Kalu>();
				
				WaehrungsStartgelder = new List<Kalw>();
				
				WaehrungsstartgelderUngruppiert = new List<Kalw>();
				
				// This hook runs last, after every value has been zeroed and every list replaced.
				// A partial implementation therefore sees the defaults and can override them. If
				// no partial part implements it, the language removes the call.
				Partial_initializiere();
			}

			/// <summary>
			/// Schafft Raum für eine manuelle Initialisierung der Felder.
			/// </summary>
			partial void Partial_initializiere();
			#endregion Eigenschaften
	}
}
