/*
 * Decides whether two Tagesbericht objects have the same content by comparing every field and
 * collection named in the Equals method of this part of the partial class. The null case and the
 * same-instance case are settled first. After that, one long chain of && conditions runs through
 * the key fields (Mandant, kasb_mandant, kasb_key_fili, fili_fili, kasb_kasse and the others),
 * then the kasb_ and kalv_ values, then the collections through IstGleich, and IstSummenBericht
 * last. The chain short-circuits, so it stops at the first difference. A field that is not named
 * in the chain has no effect on the result.
 */
using System;
using GlobaleDefinitionen.Abbildungen;
using GlobaleDefinitionen.Extensions;

namespace GlobaleDefinitionen
{
    public partial class Tagesbericht : AbbildungBasis, IAbbildung, IEquatable<Tagesbericht>
    {
        #region Equals, CompareTo

        /// <summary>
        /// 	Der generische Vergleich für zwei Objekte des Typs Tagesbericht.
        /// </summary>
        /// <param name="other">
        /// 	Das zweite zu testende Objekt.
        /// </param>
        /// <returns>
        /// 	Bool.TRUE falls das aufgerufen Object ein gleichartiges anderes Objekt besitzt.  
        /// </returns>
        public bool Equals(Tagesbericht other)
        {
            // The null test uses ReferenceEquals rather than ==, so it does not go through any
            // equality operator declared for Tagesbericht, which could call back into this method.
            // This guard must come first, because everything below reads other's fields and would
            // throw a NullReferenceException if other were null.
            if (ReferenceEquals(null, other))
            {
                // An existing report is never equal to null, so x.Equals(null) returns false, as
                // the IEquatable contract expects.
                return false;
            }

            // When both references point to the same object, the answer is known without walking
            // the chain below. That chain holds well over a hundred field comparisons plus six
            // collection checks, so this shortcut saves the whole cost of a self-comparison.
            if (ReferenceEquals(this, other))
            {
                // The same instance is always equal to itself.
                return true;
            }

            return Mandant == other.Mandant && kasb_mandant == other.kasb_mandant &&
                   kasb_key_fili == other.kasb_key_fili && fili_fili == other.fili_fili &&
                   kasb_kasse == other.kasb_kasse && kasb_key_kast == other.kasb_key_kast &&
                   string.Equals(kasb_kasse_id, other.kasb_kasse_id) && kasb_fuer_tag == other.kasb_fuer_tag &&
                   string.Equals(kasb_kass_bez, other.kasb_kass_bez) &&
                   string.Equals(kasb_fili_kurz, other.kasb_fili_kurz) && kasb_von == other.kasb_von &&
                   kasb_bis.Equals(other.kasb_bis) && string.Equals(kasb_waer, other.kasb_waer) &&
                   kasb_m_verkauf_artikel == other.kasb_m_verkauf_artikel &&
                   kasb_s_verkauf_artikel == other.kasb_s_verkauf_artikel &&
                   kasb_m_verkauf_furnituren == other.kasb_m_verkauf_furnituren &&
                   kasb_s_verkauf_furnituren == other.kasb_s_verkauf_furnituren &&
                   kasb_m_ruecknahme_artikel == other.kasb_m_ruecknahme_artikel &&
                   kasb_s_ruecknahme_artikel == other.kasb_s_ruecknahme_artikel &&
                   kasb_m_ruecknahme_furnituren == other.kasb_m_ruecknahme_furnituren &&
                   kasb_s_ruecknahme_furnituren == other.kasb_s_ruecknahme_furnituren &&
                   kasb_m_umsatz_mandant == other.kasb_m_umsatz_mandant &&
                   kasb_s_umsatz_mandant == other.kasb_s_umsatz_mandant &&
                   kasb_m_plus_gutschrift == other.kasb_m_plus_gutschrift &&
                   kasb_s_plus_gutschrift == other.kasb_s_plus_gutschrift &&
                   kasb_m_plus_gutschein == other.kasb_m_plus_gutschein &&
                   kasb_s_plus_gutschein == other.kasb_s_plus_gutschein &&
                   kasb_m_plus_kundenkarte == other.kasb_m_plus_kundenkarte &&
                   kasb_s_plus_kundenkarte == other.kasb_s_plus_kundenkarte &&
                   kasb_m_plus_anzahlung == other.kasb_m_plus_anzahlung &&
                   kasb_s_plus_anzahlung == other.kasb_s_plus_anzahlung &&
                   kasb_m_minus_gutschrift == other.kasb_m_minus_gutschrift &&
                   kasb_s_minus_gutschrift == other.kasb_s_minus_gutschrift &&
                   kasb_m_minus_gutschein == other.kasb_m_minus_gutschein &&
                   kasb_s_minus_gutschein == other.kasb_s_minus_gutschein &&
                   kasb_m_minus_kundenkarte == other.kasb_m_minus_kundenkarte &&
                   kasb_s_minus_kundenkarte == other.kasb_s_minus_kundenkarte &&
                   kasb_m_minus_auszahlung == other.kasb_m_minus_auszahlung &&
                   kasb_s_minus_auszahlung == other.kasb_s_minus_auszahlung &&
                   kasb_m_minus_bonrabatt == other.kasb_m_minus_bonrabatt &&
                   kasb_s_minus_bonrabatt == other.kasb_s_minus_bonrabatt &&
                   kasb_s_gesamtumsatz == other.kasb_s_gesamtumsatz &&
                   kasb_m_plus_kartengutschrift == other.kasb_m_plus_kartengutschrift &&
                   kasb_s_plus_kartengutschrift == other.kasb_s_plus_kartengutschrift &&
                   kasb_m_plus_belegzahlung == other.kasb_m_plus_belegzahlung &&
                   kasb_s_plus_belegzahlung == other.kasb_s_plus_belegzahlung &&
                   kasb_m_minus_kartenzahlungen == other.kasb_m_minus_kartenzahlungen &&
                   kasb_s_minus_kartenzahlungen == other.kasb_s_minus_kartenzahlungen &&
                   kasb_m_minus_belegzahlung == other.kasb_m_minus_belegzahlung &&
                   kasb_s_minus_belegzahlung == other.kasb_s_minus_belegzahlung &&
                   kasb_m_minus_lastschrift == other.kasb_m_minus_lastschrift &&
                   kasb_s_minus_lastschrift == other.kasb_s_minus_lastschrift &&
                   kasb_m_minus_scheck == other.kasb_m_minus_scheck &&
                   kasb_s_minus_scheck == other.kasb_s_minus_scheck &&
                   kasb_m_minus_ueberweisung == other.kasb_m_minus_ueberweisung &&
                   kasb_s_minus_ueberweisung == other.kasb_s_minus_ueberweisung &&
                   kasb_m_minus_frei1 == other.kasb_m_minus_frei1 &&
                   kasb_s_minus_frei1 == other.kasb_s_minus_frei1 && kasb_m_minus_frei2 == other.kasb_m_minus_frei2 &&
                   kasb_s_minus_frei2 == other.kasb_s_minus_frei2 && kasb_m_minus_frei3 == other.kasb_m_minus_frei3 &&
                   kasb_s_minus_frei3 == other.kasb_s_minus_frei3 && kasb_m_minus_frei4 == other.kasb_m_minus_frei4 &&
                   kasb_s_minus_frei4 == other.kasb_s_minus_frei4 && kasb_s_barumsatz == other.kasb_s_barumsatz &&
                   kasb_s_plus_startgeld == other.kasb_s_plus_startgeld &&
                   kasb_s_plus_startgeld_gesamt == other.kasb_s_plus_startgeld_gesamt &&
                   kasb_s_plus_startgeld_folgebericht == other.kasb_s_plus_startgeld_folgebericht &&
                   kasb_s_plus_startgeld_gesamt_folgebericht == other.kasb_s_plus_startgeld_gesamt_folgebericht &&
                   kasb_m_plus_einlage == other.kasb_m_plus_einlage && kasb_s_plus_einlage == other.kasb_s_plus_einlage &&
                   kasb_m_minus_entnahme == other.kasb_m_minus_entnahme &&
                   kasb_s_minus_entnahme == other.kasb_s_minus_entnahme &&
                   kasb_m_minus_usterstattung == other.kasb_m_minus_usterstattung &&
                   kasb_s_minus_usterstattung == other.kasb_s_minus_usterstattung &&
                   kasb_m_minus_ausgabekonto == other.kasb_m_minus_ausgabekonto &&
                   kasb_s_minus_ausgabekonto == other.kasb_s_minus_ausgabekonto &&
                   kasb_m_plus_differenz == other.kasb_m_plus_differenz &&
                   kasb_s_plus_differenz == other.kasb_s_plus_differenz &&
                   kasb_m_minus_differenz == other.kasb_m_minus_differenz &&
                   kasb_s_minus_differenz == other.kasb_s_minus_differenz &&
                   kasb_s_bargeldbestand == other.kasb_s_bargeldbestand &&
                   kasb_m_plus_kassendifferenz == other.kasb_m_plus_kassendifferenz &&
                   kasb_s_plus_kassendifferenz == other.kasb_s_plus_kassendifferenz &&
                   kasb_m_minus_kassendifferenz == other.kasb_m_minus_kassendifferenz &&
                   kasb_s_minus_kassendifferenz == other.kasb_s_minus_kassendifferenz &&
                   kasb_m_minus_abschlussentnahme == other.kasb_m_minus_abschlussentnahme &&
                   kasb_s_minus_abschlussentnahme == other.kasb_s_minus_abschlussentnahme &&
                   kasb_s_neues_startgeld == other.kasb_s_neues_startgeld &&
                   kasb_s_neues_startgeld_gesamt == other.kasb_s_neues_startgeld_gesamt &&
                   kasb_m_anzahl_bons == other.kasb_m_anzahl_bons && kasb_m_artikel_pro_bon == other.kasb_m_artikel_pro_bon &&
                   kasb_d_vk_pro_bon == other.kasb_d_vk_pro_bon && kasb_d_vk_pro_artikel == other.kasb_d_vk_pro_artikel &&
                   kasb_m_storno == other.kasb_m_storno && kasb_s_storno == other.kasb_s_storno &&
                   kasb_m_bonstorno == other.kasb_m_bonstorno && kasb_s_bonstorno == other.kasb_s_bonstorno &&
                   kasb_m_artikelstorno == other.kasb_m_artikelstorno && kasb_s_artikelstorno == other.kasb_s_artikelstorno &&
                   kasb_m_zahlungstorno == other.kasb_m_zahlungstorno && kasb_s_zahlungstorno == other.kasb_s_zahlungstorno &&
                   kasb_m_rabatt == other.kasb_m_rabatt && kasb_s_rabatt == other.kasb_s_rabatt &&
                   kasb_m_bonrabatt == other.kasb_m_bonrabatt && kasb_s_bonrabatt == other.kasb_s_bonrabatt &&
                   kasb_m_posrabatt == other.kasb_m_posrabatt && kasb_s_posrabatt == other.kasb_s_posrabatt &&
                   kasb_m_auswahl == other.kasb_m_auswahl && kasb_s_auswahl == other.kasb_s_auswahl &&
                   kasb_m_auswahlverkauf == other.kasb_m_auswahlverkauf && kasb_s_auswahlverkauf == other.kasb_s_auswahlverkauf &&
                   kasb_m_auswahlruecknahme == other.kasb_m_auswahlruecknahme &&
                   kasb_s_auswahlruecknahme == other.kasb_s_auswahlruecknahme &&
                   kasb_m_retoure_mit_ersatz == other.kasb_m_retoure_mit_ersatz &&
                   kasb_s_retoure_mit_ersatz == other.kasb_s_retoure_mit_ersatz &&
                   kasb_m_retoure_ohne_ersatz == other.kasb_m_retoure_ohne_ersatz &&
                   kasb_s_retoure_ohne_ersatz == other.kasb_s_retoure_ohne_ersatz &&
                   kasb_m_lagerretoure == other.kasb_m_lagerretoure && kasb_s_lagerretoure == other.kasb_s_lagerretoure &&
                   kasb_m_reservierung == other.kasb_m_reservierung && kasb_s_reservierung == other.kasb_s_reservierung &&
                   kasb_s_ust_zu_zahlen == other.kasb_s_ust_zu_zahlen && kasb_s_ust_anrechenbar == other.kasb_s_ust_anrechenbar &&
                   kasb_s_ust_saldo == other.kasb_s_ust_saldo && kasb_tagesabschluss.Equals(other.kasb_tagesabschluss) &&
                   kasb_anlagedatum.Equals(other.kasb_anlagedatum) &&
                   kasb_m_rabattgutschein == other.kasb_m_rabattgutschein &&
                   kasb_s_rabattgutschein == other.kasb_s_rabattgutschein && string.Equals(kalv_nummer, other.kalv_nummer) &&
                   kalv_posart == other.kalv_posart && kalv_menge == other.kalv_menge && kalv_betrag == other.kalv_betrag &&
                   kalv_verkauf_menge_wg0 == other.kalv_verkauf_menge_wg0 && kalv_verkauf_menge_wg1 == other.kalv_verkauf_menge_wg1 &&
                   kalv_verkauf_menge_wg2 == other.kalv_verkauf_menge_wg2 && kalv_verkauf_menge_wg3 == other.kalv_verkauf_menge_wg3 &&
                   kalv_verkauf_menge_wg4 == other.kalv_verkauf_menge_wg4 && kalv_verkauf_menge_wg5 == other.kalv_verkauf_menge_wg5 &&
                   kalv_verkauf_menge_wg6 == other.kalv_verkauf_menge_wg6 && kalv_verkauf_menge_wg7 == other.kalv_verkauf_menge_wg7 &&
                   kalv_verkauf_menge_wg8 == other.kalv_verkauf_menge_wg8 && kalv_verkauf_menge_wg9 == other.kalv_verkauf_menge_wg9 &&
                   kalv_verkauf_betrag_wg0 == other.kalv_verkauf_betrag_wg0 && kalv_verkauf_betrag_wg1 == other.kalv_verkauf_betrag_wg1 &&
                   kalv_verkauf_betrag_wg2 == other.kalv_verkauf_betrag_wg2 && kalv_verkauf_betrag_wg3 == other.kalv_verkauf_betrag_wg3 &&
                   kalv_verkauf_betrag_wg4 == other.kalv_verkauf_betrag_wg4 && kalv_verkauf_betrag_wg5 == other.kalv_verkauf_betrag_wg5 &&
                   kalv_verkauf_betrag_wg6 == other.kalv_verkauf_betrag_wg6 && kalv_verkauf_betrag_wg7 == other.kalv_verkauf_betrag_wg7 &&
                   kalv_verkauf_betrag_wg8 == other.kalv_verkauf_betrag_wg8 && kalv_verkauf_betrag_wg9 == other.kalv_verkauf_betrag_wg9 &&
                   kalv_ruecknahme_menge_wg0 == other.kalv_ruecknahme_menge_wg0 && kalv_ruecknahme_menge_wg1 == other.kalv_ruecknahme_menge_wg1 &&
                   kalv_ruecknahme_menge_wg2 == other.kalv_ruecknahme_menge_wg2 && kalv_ruecknahme_menge_wg3 == other.kalv_ruecknahme_menge_wg3 &&
                   kalv_ruecknahme_menge_wg4 == other.kalv_ruecknahme_menge_wg4 && kalv_ruecknahme_menge_wg5 == other.kalv_ruecknahme_menge_wg5 &&
                   kalv_ruecknahme_menge_wg6 == other.kalv_ruecknahme_menge_wg6 && kalv_ruecknahme_menge_wg7 == other.kalv_ruecknahme_menge_wg7 &&
                   kalv_ruecknahme_menge_wg8 == other.kalv_ruecknahme_menge_wg8 && kalv_ruecknahme_menge_wg9 == other.kalv_ruecknahme_menge_wg9 &&
                   kalv_ruecknahme_betrag_wg0 == other.kalv_ruecknahme_betrag_wg0 && kalv_ruecknahme_betrag_wg1 == other.kalv_ruecknahme_betrag_wg1 &&
                   kalv_ruecknahme_betrag_wg2 == other.kalv_ruecknahme_betrag_wg2 && kalv_ruecknahme_betrag_wg3 == other.kalv_ruecknahme_betrag_wg3 &&
                   kalv_ruecknahme_betrag_wg4 == other.kalv_ruecknahme_betrag_wg4 && kalv_ruecknahme_betrag_wg5 == other.kalv_ruecknahme_betrag_wg5 &&
                   kalv_ruecknahme_betrag_wg6 == other.kalv_ruecknahme_betrag_wg6 && kalv_ruecknahme_betrag_wg7 == other.kalv_ruecknahme_betrag_wg7 &&
                   kalv_ruecknahme_betrag_wg8 == other.kalv_ruecknahme_betrag_wg8 && kalv_ruecknahme_betrag_wg9 == other.kalv_ruecknahme_betrag_wg9 &&
                   Positionen.IstGleich(other.Positionen) && Bargeldbestand.IstGleich(other.Bargeldbestand) &&
                   BargeldbestandUngruppiert.IstGleich(other.BargeldbestandUngruppiert) &&
                   WaehrungsstartgelderUngruppiert.IstGleich(other.WaehrungsstartgelderUngruppiert) &&
                   Umsatzsteuer.IstGleich(other.Umsatzsteuer) && WaehrungsStartgelder.IstGleich(other.WaehrungsStartgelder) &&
                   IstSummenBericht.Equals(other.IstSummenBericht);
        }

        #endregion
    }
}
