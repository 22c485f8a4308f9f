/*
 * Resets a Tagesbericht object to a blank starting state through the single method Initializiere.
 * It sets each scalar field it names to zero, first the kasb_ block and then the kalv_ block, and
 * replaces six collection properties with new empty lists. It then hands control to the partial
 * hook Partial_initializiere. Because the hook runs last, any implementation of it sees the zeroed
 * fields and empty lists and can overwrite or fill them.
 */
namespace GlobaleDefinitionen
{
    using System.Collections.Generic;

    public partial class Tagesbericht : AbbildungBasis, IAbbildung
	{
			#region Eigenschaften
			/// <summary>
			/// Setzt die Initialwerte dieser Tabelle.
			/// </summary>
			/// <remarks>
			/// Implementieren Sie Partial_initializiere im Partial, wenn eine manuelle Initialisierung dieser Tabelle vorgenommen werden soll.
			/// </remarks>
			public void Initializiere()
			{
				// Most kasb_ fields come in pairs that share a suffix and differ only by m or s,
				// and each pair is reset together. A field added to the table needs its own line
				// here, or it keeps its previous value across a reset.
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
				// A few entries, such as this one, exist only in the s form and have no m partner.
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
				// These two use a d form and have no m or s partner.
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
				// The three ust entries exist only in the s form.
				kasb_s_ust_zu_zahlen = 0;
				kasb_s_ust_anrechenbar = 0;
				kasb_s_ust_saldo = 0;
				kasb_m_rabattgutschein = 0;
				kasb_s_rabattgutschein = 0;
				// The kalv_ block starts with two single totals, followed by four runs of ten
				// fields numbered wg0 to wg9.
				kalv_menge = 0;
				kalv_betrag = 0;
				// The runs are verkauf_menge, verkauf_betrag, ruecknahme_menge and
				// ruecknahme_betrag, each listing wg0 through wg9 in order. Adding another wg
				// number would need a line in all four runs.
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

				// A new list is assigned instead of clearing the old one. Code that still holds a
				// reference to the previous Positionen list keeps its old items, and only this
				// object starts empty.
				Positionen = new List<Kalv>();
				
				// Bargeldbestand and BargeldbestandUngruppiert are separate list instances of the
				// same element type, so filling one never adds to the other.
				Bargeldbestand = new List<Kalw>();
				
				BargeldbestandUngruppiert = new List<Kalw>();
				
				// Umsatzsteuer is the only one of the six collections that holds Kalu elements.
				Umsatzsteuer = new List<Kalu>();
				
				// Like the pair above, this is a grouped and an ungrouped list, each new and
				// empty.
				WaehrungsStartgelder = new List<Kalw>();
				
				WaehrungsstartgelderUngruppiert = new List<Kalw>();
				
				// This call comes last so that an implementation can override the zeros and add
				// entries to the new lists. Called earlier, its changes would be wiped by the
				// assignments above. If no part of the class implements the hook, the call has no
				// effect.
				Partial_initializiere();
			}

			/// <summary>
			/// Schafft Raum für eine manuelle Initialisierung der Felder.
			/// </summary>
			partial void Partial_initializiere();
			#endregion Eigenschaften
	}
}
