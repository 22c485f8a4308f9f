/*
 * Merges one Tagesbericht into another by adding each counter and amount of the argument onto the
 * matching member of the current instance. Addiere is the only method here, and it changes only
 * the instance it is called on; the argument is read and never written. A null on the incoming
 * side counts as 0. A member that is still null on the receiving side stays null, because C#
 * lifted addition yields null when either operand is null. To total several reports, call Addiere
 * once per report on one accumulator whose members already hold 0.
 */
using System;
using GlobaleDefinitionen.Interfaces;

namespace GlobaleDefinitionen
{
	public partial class Tagesbericht : AbbildungBasis, IAbbildung, IEquatable<Tagesbericht>
	{

        /// <summary>
        /// Each statement reads this member once, adds the argument's value (or 0) and writes the
        /// result back, so no statement depends on another and the order does not change the
        /// result. Calling it twice with the same report adds that report twice; nothing checks for
        /// duplicates. A null argument throws NullReferenceException at the first member access,
        /// before anything is changed. Example: if kasb_m_verkauf_artikel is 4 and the argument
        /// holds 3, it becomes 7; if the argument holds null, it stays 4.
        /// </summary>
        public void Addiere(Tagesbericht tagesbericht)
        {
			//eigene   tagesbericht
            kasb_m_verkauf_artikel = kasb_m_verkauf_artikel + (tagesbericht.kasb_m_verkauf_artikel ?? 0);
            kasb_s_verkauf_artikel = kasb_s_verkauf_artikel + (tagesbericht.kasb_s_verkauf_artikel ?? 0);
 
            // Same pattern as above: for example, kasb_s_verkauf_furnituren 10.50 plus incoming
            // 2.25 gives 12.75, and incoming null leaves 10.50.
            kasb_m_verkauf_furnituren = kasb_m_verkauf_furnituren + (tagesbericht.kasb_m_verkauf_furnituren ?? 0);
            kasb_s_verkauf_furnituren = kasb_s_verkauf_furnituren + (tagesbericht.kasb_s_verkauf_furnituren ?? 0);
 
            // The ruecknahme members are added, not subtracted, just like the verkauf members; any
            // sign the values carry comes from the stored data and is not changed here.
            kasb_m_ruecknahme_artikel = kasb_m_ruecknahme_artikel + (tagesbericht.kasb_m_ruecknahme_artikel ?? 0);
            kasb_s_ruecknahme_artikel = kasb_s_ruecknahme_artikel + (tagesbericht.kasb_s_ruecknahme_artikel ?? 0);

            kasb_m_ruecknahme_furnituren = kasb_m_ruecknahme_furnituren + (tagesbericht.kasb_m_ruecknahme_furnituren ?? 0);
            kasb_s_ruecknahme_furnituren = kasb_s_ruecknahme_furnituren + (tagesbericht.kasb_s_ruecknahme_furnituren ?? 0);
            // The mandant pair is merged the same way as the others, with no check of which
            // instance it belongs to, so reports with different values in these members are added
            // together as they are.
            kasb_m_umsatz_mandant = kasb_m_umsatz_mandant + (tagesbericht.kasb_m_umsatz_mandant ?? 0);
            kasb_s_umsatz_mandant = kasb_s_umsatz_mandant + (tagesbericht.kasb_s_umsatz_mandant ?? 0);

            // The plus_ group, including anzahlung just below, is added member by member; a
            // receiving member that is null stays null even if the argument holds a number.
            kasb_m_plus_gutschrift = kasb_m_plus_gutschrift + (tagesbericht.kasb_m_plus_gutschrift ?? 0);
            kasb_s_plus_gutschrift = kasb_s_plus_gutschrift + (tagesbericht.kasb_s_plus_gutschrift ?? 0);
            kasb_m_plus_gutschein = kasb_m_plus_gutschein + (tagesbericht.kasb_m_plus_gutschein ?? 0);
            kasb_s_plus_gutschein = kasb_s_plus_gutschein + (tagesbericht.kasb_s_plus_gutschein ?? 0);
            kasb_m_plus_kundenkarte = kasb_m_plus_kundenkarte + (tagesbericht.kasb_m_plus_kundenkarte ?? 0);
            kasb_s_plus_kundenkarte = kasb_s_plus_kundenkarte + (tagesbericht.kasb_s_plus_kundenkarte ?? 0);
			kasb_m_plus_anzahlung	=   kasb_m_plus_anzahlung + (tagesbericht.kasb_m_plus_anzahlung ?? 0);
			kasb_s_plus_anzahlung 	=	kasb_s_plus_anzahlung + (tagesbericht.kasb_s_plus_anzahlung ?? 0);

            // The minus_ members are also added, not subtracted, so a report whose
            // kasb_m_minus_gutschein is 2 raises this instance's kasb_m_minus_gutschein by 2.
            kasb_m_minus_gutschrift = kasb_m_minus_gutschrift + (tagesbericht.kasb_m_minus_gutschrift ?? 0);
            kasb_s_minus_gutschrift = kasb_s_minus_gutschrift + (tagesbericht.kasb_s_minus_gutschrift ?? 0);
            kasb_m_minus_gutschein = kasb_m_minus_gutschein + (tagesbericht.kasb_m_minus_gutschein ?? 0);
            kasb_s_minus_gutschein = kasb_s_minus_gutschein + (tagesbericht.kasb_s_minus_gutschein ?? 0);
            kasb_m_minus_kundenkarte = kasb_m_minus_kundenkarte + (tagesbericht.kasb_m_minus_kundenkarte ?? 0);
            kasb_s_minus_kundenkarte = kasb_s_minus_kundenkarte + (tagesbericht.kasb_s_minus_kundenkarte ?? 0);
            kasb_m_minus_auszahlung = kasb_m_minus_auszahlung + (tagesbericht.kasb_m_minus_auszahlung ?? 0);
            kasb_s_minus_auszahlung = kasb_s_minus_auszahlung + (tagesbericht.kasb_s_minus_auszahlung ?? 0);
            kasb_m_minus_bonrabatt = kasb_m_minus_bonrabatt + (tagesbericht.kasb_m_minus_bonrabatt ?? 0);
            kasb_s_minus_bonrabatt = kasb_s_minus_bonrabatt + (tagesbericht.kasb_s_minus_bonrabatt ?? 0);
 
			// kasb_s_gesamtumsatz is summed on its own and is not recomputed from the members
			// above, so it matches their sum only if every input report already did.
			kasb_s_gesamtumsatz	=	kasb_s_gesamtumsatz + (tagesbericht.kasb_s_gesamtumsatz ?? 0);
            // kartengutschrift and belegzahlung are merged here as two independent m_/s_ pairs,
            // with the same null-as-0 rule for incoming values.
            kasb_m_plus_kartengutschrift = kasb_m_plus_kartengutschrift + (tagesbericht.kasb_m_plus_kartengutschrift ?? 0);
            kasb_s_plus_kartengutschrift = kasb_s_plus_kartengutschrift + (tagesbericht.kasb_s_plus_kartengutschrift ?? 0);
            kasb_m_plus_belegzahlung = kasb_m_plus_belegzahlung + (tagesbericht.kasb_m_plus_belegzahlung ?? 0);
            kasb_s_plus_belegzahlung = kasb_s_plus_belegzahlung + (tagesbericht.kasb_s_plus_belegzahlung ?? 0);

            // Payment members in the minus_ group, from kartenzahlungen to ueberweisung, are each
            // added pairwise. For example, kasb_s_minus_scheck 50 plus incoming 25 gives 75.
            kasb_m_minus_kartenzahlungen = kasb_m_minus_kartenzahlungen + (tagesbericht.kasb_m_minus_kartenzahlungen ?? 0);
            kasb_s_minus_kartenzahlungen = kasb_s_minus_kartenzahlungen + (tagesbericht.kasb_s_minus_kartenzahlungen ?? 0);
            kasb_m_minus_belegzahlung = kasb_m_minus_belegzahlung + (tagesbericht.kasb_m_minus_belegzahlung ?? 0);
            kasb_s_minus_belegzahlung = kasb_s_minus_belegzahlung + (tagesbericht.kasb_s_minus_belegzahlung ?? 0);
            kasb_m_minus_lastschrift = kasb_m_minus_lastschrift + (tagesbericht.kasb_m_minus_lastschrift ?? 0);
            kasb_s_minus_lastschrift = kasb_s_minus_lastschrift + (tagesbericht.kasb_s_minus_lastschrift ?? 0);
            kasb_m_minus_scheck = kasb_m_minus_scheck + (tagesbericht.kasb_m_minus_scheck ?? 0);
            kasb_s_minus_scheck = kasb_s_minus_scheck + (tagesbericht.kasb_s_minus_scheck ?? 0);
            kasb_m_minus_ueberweisung = kasb_m_minus_ueberweisung + (tagesbericht.kasb_m_minus_ueberweisung ?? 0);
            kasb_s_minus_ueberweisung = kasb_s_minus_ueberweisung + (tagesbericht.kasb_s_minus_ueberweisung ?? 0);
            // The four frei slots are kept apart by index: frei1 adds only to frei1, and so on up
            // to frei4, so whatever each slot holds stays in the same slot after the merge.
            kasb_m_minus_frei1 = kasb_m_minus_frei1 + (tagesbericht.kasb_m_minus_frei1 ?? 0);
            kasb_s_minus_frei1 = kasb_s_minus_frei1 + (tagesbericht.kasb_s_minus_frei1 ?? 0);
            kasb_m_minus_frei2 = kasb_m_minus_frei2 + (tagesbericht.kasb_m_minus_frei2 ?? 0);
            kasb_s_minus_frei2 = kasb_s_minus_frei2 + (tagesbericht.kasb_s_minus_frei2 ?? 0);
            kasb_m_minus_frei3 = kasb_m_minus_frei3 + (tagesbericht.kasb_m_minus_frei3 ?? 0);
            kasb_s_minus_frei3 = kasb_s_minus_frei3 + (tagesbericht.kasb_s_minus_frei3 ?? 0);
            kasb_m_minus_frei4 = kasb_m_minus_frei4 + (tagesbericht.kasb_m_minus_frei4 ?? 0);
            kasb_s_minus_frei4 = kasb_s_minus_frei4 + (tagesbericht.kasb_s_minus_frei4 ?? 0);
 
			// kasb_s_barumsatz has no m_ partner in this method and is summed directly.
			kasb_s_barumsatz = kasb_s_barumsatz + (tagesbericht.kasb_s_barumsatz ?? 0);
			// The target member and the source member differ here: the incoming
			// kasb_s_plus_startgeld is added into this instance's kasb_s_plus_startgeld_gesamt,
			// and the argument's own _gesamt member is not read. For example, a total of 200 plus
			// an incoming startgeld of 100 gives 300, even if the argument's
			// kasb_s_plus_startgeld_gesamt already held 500.
			kasb_s_plus_startgeld_gesamt = kasb_s_plus_startgeld_gesamt + (tagesbericht.kasb_s_plus_startgeld ?? 0);
			// Likewise the incoming kasb_s_neues_startgeld goes into kasb_s_neues_startgeld_gesamt;
			// an incoming null counts as 0, so total 300 + incoming null stays 300.
			kasb_s_neues_startgeld_gesamt = kasb_s_neues_startgeld_gesamt + (tagesbericht.kasb_s_neues_startgeld ?? 0);

            // einlage, entnahme, usterstattung and ausgabekonto each merge as an m_/s_ pair in the
            // usual way.
            kasb_m_plus_einlage = kasb_m_plus_einlage + (tagesbericht.kasb_m_plus_einlage ?? 0);
            kasb_s_plus_einlage = kasb_s_plus_einlage + (tagesbericht.kasb_s_plus_einlage ?? 0);
            kasb_m_minus_entnahme = kasb_m_minus_entnahme + (tagesbericht.kasb_m_minus_entnahme ?? 0);
            kasb_s_minus_entnahme = kasb_s_minus_entnahme + (tagesbericht.kasb_s_minus_entnahme ?? 0);
            kasb_m_minus_usterstattung = kasb_m_minus_usterstattung + (tagesbericht.kasb_m_minus_usterstattung ?? 0);
            kasb_s_minus_usterstattung = kasb_s_minus_usterstattung + (tagesbericht.kasb_s_minus_usterstattung ?? 0);
            kasb_m_minus_ausgabekonto = kasb_m_minus_ausgabekonto + (tagesbericht.kasb_m_minus_ausgabekonto ?? 0);
            kasb_s_minus_ausgabekonto = kasb_s_minus_ausgabekonto + (tagesbericht.kasb_s_minus_ausgabekonto ?? 0);

            // Both plus_differenz and minus_differenz are accumulated separately. No netting
            // happens here, so a report with plus 5 and minus 3 adds 5 and 3 to the two members
            // instead of 2 to either.
            kasb_m_plus_differenz = kasb_m_plus_differenz + (tagesbericht.kasb_m_plus_differenz ?? 0);
            kasb_s_plus_differenz = kasb_s_plus_differenz + (tagesbericht.kasb_s_plus_differenz ?? 0);
            kasb_m_minus_differenz = kasb_m_minus_differenz + (tagesbericht.kasb_m_minus_differenz ?? 0);
            kasb_s_minus_differenz = kasb_s_minus_differenz + (tagesbericht.kasb_s_minus_differenz ?? 0);
 
			// kasb_s_bargeldbestand is added like a flow value, so merging two reports holding 400
			// and 300 stores 700.
			kasb_s_bargeldbestand = kasb_s_bargeldbestand + (tagesbericht.kasb_s_bargeldbestand ?? 0);
            // The kassendifferenz members follow the same separate plus/minus accumulation as the
            // differenz members above.
            kasb_m_plus_kassendifferenz = kasb_m_plus_kassendifferenz + (tagesbericht.kasb_m_plus_kassendifferenz ?? 0);
            kasb_s_plus_kassendifferenz = kasb_s_plus_kassendifferenz + (tagesbericht.kasb_s_plus_kassendifferenz ?? 0);
            kasb_m_minus_kassendifferenz = kasb_m_minus_kassendifferenz + (tagesbericht.kasb_m_minus_kassendifferenz ?? 0);
            kasb_s_minus_kassendifferenz = kasb_s_minus_kassendifferenz + (tagesbericht.kasb_s_minus_kassendifferenz ?? 0);

            // abschlussentnahme is merged as a pair; it is the last member of the minus_ group in
            // this method.
            kasb_m_minus_abschlussentnahme = kasb_m_minus_abschlussentnahme + (tagesbericht.kasb_m_minus_abschlussentnahme ?? 0);
            kasb_s_minus_abschlussentnahme = kasb_s_minus_abschlussentnahme + (tagesbericht.kasb_s_minus_abschlussentnahme ?? 0);
            // kasb_m_anzahl_bons has no s_ partner here, and the three members after it are added
            // in the same way without any division.
            kasb_m_anzahl_bons = kasb_m_anzahl_bons + (tagesbericht.kasb_m_anzahl_bons ?? 0);
            kasb_m_artikel_pro_bon = kasb_m_artikel_pro_bon + (tagesbericht.kasb_m_artikel_pro_bon ?? 0);
            kasb_d_vk_pro_bon = kasb_d_vk_pro_bon + (tagesbericht.kasb_d_vk_pro_bon ?? 0);
            kasb_d_vk_pro_artikel = kasb_d_vk_pro_artikel + (tagesbericht.kasb_d_vk_pro_artikel ?? 0);
            // The storno family (storno, bonstorno, artikelstorno, zahlungstorno) is summed as
            // four pairs, with no check that the parts add up to kasb_m_storno or kasb_s_storno.
            kasb_m_storno = kasb_m_storno + (tagesbericht.kasb_m_storno ?? 0);
            kasb_s_storno = kasb_s_storno + (tagesbericht.kasb_s_storno ?? 0);
            kasb_m_bonstorno = kasb_m_bonstorno + (tagesbericht.kasb_m_bonstorno ?? 0);
            kasb_s_bonstorno = kasb_s_bonstorno + (tagesbericht.kasb_s_bonstorno ?? 0);
            kasb_m_artikelstorno = kasb_m_artikelstorno + (tagesbericht.kasb_m_artikelstorno ?? 0);
            kasb_s_artikelstorno = kasb_s_artikelstorno + (tagesbericht.kasb_s_artikelstorno ?? 0);
            kasb_m_zahlungstorno = kasb_m_zahlungstorno + (tagesbericht.kasb_m_zahlungstorno ?? 0);
            kasb_s_zahlungstorno = kasb_s_zahlungstorno + (tagesbericht.kasb_s_zahlungstorno ?? 0);
            // The rabatt, bonrabatt and posrabatt pairs are merged separately. kasb_m_bonrabatt
            // here is a different member from kasb_m_minus_bonrabatt above, and each is added only
            // to itself.
            kasb_m_rabatt = kasb_m_rabatt + (tagesbericht.kasb_m_rabatt ?? 0);
            kasb_s_rabatt = kasb_s_rabatt + (tagesbericht.kasb_s_rabatt ?? 0);
            kasb_m_bonrabatt = kasb_m_bonrabatt + (tagesbericht.kasb_m_bonrabatt ?? 0);
            kasb_s_bonrabatt = kasb_s_bonrabatt + (tagesbericht.kasb_s_bonrabatt ?? 0);
            kasb_m_posrabatt = kasb_m_posrabatt + (tagesbericht.kasb_m_posrabatt ?? 0);
            kasb_s_posrabatt = kasb_s_posrabatt + (tagesbericht.kasb_s_posrabatt ?? 0);
            // auswahl, auswahlverkauf and auswahlruecknahme are three independent pairs; none of
            // them is derived from another during the merge.
            kasb_m_auswahl = kasb_m_auswahl + (tagesbericht.kasb_m_auswahl ?? 0);
            kasb_s_auswahl = kasb_s_auswahl + (tagesbericht.kasb_s_auswahl ?? 0);
            kasb_m_auswahlverkauf = kasb_m_auswahlverkauf + (tagesbericht.kasb_m_auswahlverkauf ?? 0);
            kasb_s_auswahlverkauf = kasb_s_auswahlverkauf + (tagesbericht.kasb_s_auswahlverkauf ?? 0);
            kasb_m_auswahlruecknahme = kasb_m_auswahlruecknahme + (tagesbericht.kasb_m_auswahlruecknahme ?? 0);
            kasb_s_auswahlruecknahme = kasb_s_auswahlruecknahme + (tagesbericht.kasb_s_auswahlruecknahme ?? 0);
            // The retoure, lagerretoure and reservierung pairs close the kasb_ block and follow
            // the same null-as-0 rule on the incoming side.
            kasb_m_retoure_mit_ersatz = kasb_m_retoure_mit_ersatz + (tagesbericht.kasb_m_retoure_mit_ersatz ?? 0);
            kasb_s_retoure_mit_ersatz = kasb_s_retoure_mit_ersatz + (tagesbericht.kasb_s_retoure_mit_ersatz ?? 0);
            kasb_m_retoure_ohne_ersatz = kasb_m_retoure_ohne_ersatz + (tagesbericht.kasb_m_retoure_ohne_ersatz ?? 0);
            kasb_s_retoure_ohne_ersatz = kasb_s_retoure_ohne_ersatz + (tagesbericht.kasb_s_retoure_ohne_ersatz ?? 0);
            kasb_m_lagerretoure = kasb_m_lagerretoure + (tagesbericht.kasb_m_lagerretoure ?? 0);
            kasb_s_lagerretoure = kasb_s_lagerretoure + (tagesbericht.kasb_s_lagerretoure ?? 0);
            kasb_m_reservierung = kasb_m_reservierung + (tagesbericht.kasb_m_reservierung ?? 0);
            kasb_s_reservierung = kasb_s_reservierung + (tagesbericht.kasb_s_reservierung ?? 0);

			// The three ust members are summed independently, so kasb_s_ust_saldo stays a sum of
			// the incoming saldo values and is not recomputed from zu_zahlen and anrechenbar.
			kasb_s_ust_zu_zahlen  = kasb_s_ust_zu_zahlen + (tagesbericht.kasb_s_ust_zu_zahlen ?? 0);
			kasb_s_ust_anrechenbar = kasb_s_ust_anrechenbar + (tagesbericht.kasb_s_ust_anrechenbar ?? 0);
			kasb_s_ust_saldo = kasb_s_ust_saldo + (tagesbericht.kasb_s_ust_saldo ?? 0);
            // rabattgutschein is the last kasb_ pair; after it the method switches to the kalv_
            // members.
            kasb_m_rabattgutschein = kasb_m_rabattgutschein + (tagesbericht.kasb_m_rabattgutschein ?? 0);
            kasb_s_rabattgutschein = kasb_s_rabattgutschein + (tagesbericht.kasb_s_rabattgutschein ?? 0);
 
            // kalv_menge and kalv_betrag are summed on their own, with no check against the per-wg
            // members that follow.
            kalv_menge = kalv_menge + (tagesbericht.kalv_menge ?? 0);
            kalv_betrag = kalv_betrag + (tagesbericht.kalv_betrag ?? 0);
 
            // Quantities for wg0 through wg9 are merged index by index: the incoming wg3 quantity
            // is added only to this instance's wg3 quantity. There are exactly ten slots, and
            // nothing is spread across slots.
            kalv_verkauf_menge_wg0 = kalv_verkauf_menge_wg0 + (tagesbericht.kalv_verkauf_menge_wg0 ?? 0);
            kalv_verkauf_menge_wg1 = kalv_verkauf_menge_wg1 + (tagesbericht.kalv_verkauf_menge_wg1 ?? 0);
            kalv_verkauf_menge_wg2 = kalv_verkauf_menge_wg2 + (tagesbericht.kalv_verkauf_menge_wg2 ?? 0);
            kalv_verkauf_menge_wg3 = kalv_verkauf_menge_wg3 + (tagesbericht.kalv_verkauf_menge_wg3 ?? 0);
            kalv_verkauf_menge_wg4 = kalv_verkauf_menge_wg4 + (tagesbericht.kalv_verkauf_menge_wg4 ?? 0);
            kalv_verkauf_menge_wg5 = kalv_verkauf_menge_wg5 + (tagesbericht.kalv_verkauf_menge_wg5 ?? 0);
            kalv_verkauf_menge_wg6 = kalv_verkauf_menge_wg6 + (tagesbericht.kalv_verkauf_menge_wg6 ?? 0);
            kalv_verkauf_menge_wg7 = kalv_verkauf_menge_wg7 + (tagesbericht.kalv_verkauf_menge_wg7 ?? 0);
            kalv_verkauf_menge_wg8 = kalv_verkauf_menge_wg8 + (tagesbericht.kalv_verkauf_menge_wg8 ?? 0);
            kalv_verkauf_menge_wg9 = kalv_verkauf_menge_wg9 + (tagesbericht.kalv_verkauf_menge_wg9 ?? 0);
			// The amounts use the same ten indexes as the quantities above, and
			// kalv_verkauf_betrag_wgN and kalv_verkauf_menge_wgN for the same N are updated
			// separately.
			kalv_verkauf_betrag_wg0 = kalv_verkauf_betrag_wg0 + (tagesbericht.kalv_verkauf_betrag_wg0 ?? 0);
            kalv_verkauf_betrag_wg1 = kalv_verkauf_betrag_wg1 + (tagesbericht.kalv_verkauf_betrag_wg1 ?? 0);
            kalv_verkauf_betrag_wg2 = kalv_verkauf_betrag_wg2 + (tagesbericht.kalv_verkauf_betrag_wg2 ?? 0);
            kalv_verkauf_betrag_wg3 = kalv_verkauf_betrag_wg3 + (tagesbericht.kalv_verkauf_betrag_wg3 ?? 0);
            kalv_verkauf_betrag_wg4 = kalv_verkauf_betrag_wg4 + (tagesbericht.kalv_verkauf_betrag_wg4 ?? 0);
            kalv_verkauf_betrag_wg5 = kalv_verkauf_betrag_wg5 + (tagesbericht.kalv_verkauf_betrag_wg5 ?? 0);
            kalv_verkauf_betrag_wg6 = kalv_verkauf_betrag_wg6 + (tagesbericht.kalv_verkauf_betrag_wg6 ?? 0);
            kalv_verkauf_betrag_wg7 = kalv_verkauf_betrag_wg7 + (tagesbericht.kalv_verkauf_betrag_wg7 ?? 0);
            kalv_verkauf_betrag_wg8 = kalv_verkauf_betrag_wg8 + (tagesbericht.kalv_verkauf_betrag_wg8 ?? 0);
            kalv_verkauf_betrag_wg9 = kalv_verkauf_betrag_wg9 + (tagesbericht.kalv_verkauf_betrag_wg9 ?? 0);

            // Return quantities per wg index mirror the sale quantities above: ten slots, each
            // added only to its own index.
            kalv_ruecknahme_menge_wg0 = kalv_ruecknahme_menge_wg0 + (tagesbericht.kalv_ruecknahme_menge_wg0 ?? 0);
            kalv_ruecknahme_menge_wg1 = kalv_ruecknahme_menge_wg1 + (tagesbericht.kalv_ruecknahme_menge_wg1 ?? 0);
            kalv_ruecknahme_menge_wg2 = kalv_ruecknahme_menge_wg2 + (tagesbericht.kalv_ruecknahme_menge_wg2 ?? 0);
            kalv_ruecknahme_menge_wg3 = kalv_ruecknahme_menge_wg3 + (tagesbericht.kalv_ruecknahme_menge_wg3 ?? 0);
            kalv_ruecknahme_menge_wg4 = kalv_ruecknahme_menge_wg4 + (tagesbericht.kalv_ruecknahme_menge_wg4 ?? 0);
            kalv_ruecknahme_menge_wg5 = kalv_ruecknahme_menge_wg5 + (tagesbericht.kalv_ruecknahme_menge_wg5 ?? 0);
            kalv_ruecknahme_menge_wg6 = kalv_ruecknahme_menge_wg6 + (tagesbericht.kalv_ruecknahme_menge_wg6 ?? 0);
            kalv_ruecknahme_menge_wg7 = kalv_ruecknahme_menge_wg7 + (tagesbericht.kalv_ruecknahme_menge_wg7 ?? 0);
            kalv_ruecknahme_menge_wg8 = kalv_ruecknahme_menge_wg8 + (tagesbericht.kalv_ruecknahme_menge_wg8 ?? 0);
            kalv_ruecknahme_menge_wg9 = kalv_ruecknahme_menge_wg9 + (tagesbericht.kalv_ruecknahme_menge_wg9 ?? 0);
            // Return amounts for wg0 to wg9 are merged by index like the sale amounts; for
            // example, wg5 holding 12 plus incoming 8 becomes 20.
            kalv_ruecknahme_betrag_wg0 = kalv_ruecknahme_betrag_wg0 + (tagesbericht.kalv_ruecknahme_betrag_wg0 ?? 0);
            kalv_ruecknahme_betrag_wg1 = kalv_ruecknahme_betrag_wg1 + (tagesbericht.kalv_ruecknahme_betrag_wg1 ?? 0);
            kalv_ruecknahme_betrag_wg2 = kalv_ruecknahme_betrag_wg2 + (tagesbericht.kalv_ruecknahme_betrag_wg2 ?? 0);
            kalv_ruecknahme_betrag_wg3 = kalv_ruecknahme_betrag_wg3 + (tagesbericht.kalv_ruecknahme_betrag_wg3 ?? 0);
            kalv_ruecknahme_betrag_wg4 = kalv_ruecknahme_betrag_wg4 + (tagesbericht.kalv_ruecknahme_betrag_wg4 ?? 0);
            kalv_ruecknahme_betrag_wg5 = kalv_ruecknahme_betrag_wg5 + (tagesbericht.kalv_ruecknahme_betrag_wg5 ?? 0);
            kalv_ruecknahme_betrag_wg6 = kalv_ruecknahme_betrag_wg6 + (tagesbericht.kalv_ruecknahme_betrag_wg6 ?? 0);
            kalv_ruecknahme_betrag_wg7 = kalv_ruecknahme_betrag_wg7 + (tagesbericht.kalv_ruecknahme_betrag_wg7 ?? 0);
            kalv_ruecknahme_betrag_wg8 = kalv_ruecknahme_betrag_wg8 + (tagesbericht.kalv_ruecknahme_betrag_wg8 ?? 0);
            // After this last member the method returns without any summary step, so all derived
            // or total members keep whatever the individual additions produced.
            kalv_ruecknahme_betrag_wg9 = kalv_ruecknahme_betrag_wg9 + (tagesbericht.kalv_ruecknahme_betrag_wg9 ?? 0);
        }

	}
}
