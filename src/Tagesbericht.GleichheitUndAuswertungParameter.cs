/*
 * Adds value semantics to Tagesbericht and defines TagesberichtAuswertungParameter, which bundles
 * display options with lists of selected reports, Startgelder, Abschluesse and KalwGesamt rows.
 * Both types follow the same scheme. Equals(object) rejects null and other runtime types, returns
 * early for the same reference, and then compares members. GetHashCode folds each member into an
 * int by multiplying the running value by 397 and XOR-ing in the next member's hash. The == and !=
 * operators go through object.Equals, so null operands are settled before any member is read.
 * Collection members are compared and hashed through the IstGleich and ErmittleHashCode
 * extensions.
 */
using System;
using System.Collections.Generic;
using GlobaleDefinitionen.Extensions;

namespace GlobaleDefinitionen
{
    /// <summary> 
    /// Entspricht der Tabelle 'KassenBericht'
    /// </summary> 
    public partial class Tagesbericht : AbbildungBasis
    {
        /// <summary>
        /// Value equality for a report. An instance of a derived type is never equal to a plain
        /// Tagesbericht because of the exact type check below.
        /// </summary>
        public override bool Equals(object obj)
        {
            // This check runs before GetType, so a null argument is never dereferenced and is
            // never equal.
            if (ReferenceEquals(null, obj)) return false;
            // The same reference is equal without the long member-by-member comparison.
            if (ReferenceEquals(this, obj)) return true;
            // Comparing GetType() exactly, rather than using an is test, keeps the answer the same
            // in both directions when subclasses are involved.
            if (obj.GetType() != GetType()) return false;
            // The cast makes the call bind to the most specific Equals overload that takes a
            // Tagesbericht argument.
            return Equals((Tagesbericht)obj);
        }

        /// <summary>
        /// Folds every scalar member, then the collection members and IstSummenBericht, into one
        /// code. Equal reports must give equal codes, so a member that takes part in equality has
        /// to keep feeding this hash. Because all members are settable, a report should not be
        /// changed while it is a key in a HashSet or Dictionary, or lookups will miss it.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplication wrap around on overflow instead of
            // throwing when the project builds with overflow checking on.
            unchecked
            {
                // A byte hashes to its own value, so a Mandant of 3 seeds the code with 3. The
                // next step gives (3*397) ^ the hash of kasb_mandant, that is 1191 XOR that hash.
                var hashCode = Mandant.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_mandant.GetHashCode();
                // Int members are XOR-ed in directly because an int is its own hash code.
                hashCode = (hashCode * 397) ^ kasb_key_fili;
                hashCode = (hashCode * 397) ^ fili_fili.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_kasse.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_key_kast;
                // Members that can be null are guarded and contribute 0 when null, so a missing id
                // or name does not throw.
                hashCode = (hashCode * 397) ^ (kasb_kasse_id != null ? kasb_kasse_id.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ kasb_fuer_tag.GetHashCode();
                hashCode = (hashCode * 397) ^ (kasb_kass_bez != null ? kasb_kass_bez.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (kasb_fili_kurz != null ? kasb_fili_kurz.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ kasb_von.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_bis.GetHashCode();
                hashCode = (hashCode * 397) ^ (kasb_waer != null ? kasb_waer.GetHashCode() : 0);
                // The order of the steps matters. Swapping two members changes the result for the
                // same data, because each earlier value is multiplied by 397 again at every later
                // step.
                hashCode = (hashCode * 397) ^ kasb_m_verkauf_artikel.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_verkauf_artikel.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_verkauf_furnituren.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_verkauf_furnituren.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_ruecknahme_artikel.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_ruecknahme_artikel.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_ruecknahme_furnituren.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_ruecknahme_furnituren.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_umsatz_mandant.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_umsatz_mandant.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_plus_gutschrift.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_plus_gutschrift.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_plus_gutschein.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_plus_gutschein.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_plus_kundenkarte.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_plus_kundenkarte.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_plus_anzahlung.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_plus_anzahlung.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_gutschrift.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_gutschrift.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_gutschein.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_gutschein.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_kundenkarte.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_kundenkarte.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_auszahlung.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_auszahlung.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_bonrabatt.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_bonrabatt.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_gesamtumsatz.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_plus_kartengutschrift.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_plus_kartengutschrift.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_plus_belegzahlung.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_plus_belegzahlung.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_kartenzahlungen.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_kartenzahlungen.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_belegzahlung.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_belegzahlung.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_lastschrift.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_lastschrift.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_scheck.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_scheck.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_ueberweisung.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_ueberweisung.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_frei1.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_frei1.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_frei2.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_frei2.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_frei3.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_frei3.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_frei4.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_frei4.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_barumsatz.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_plus_startgeld.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_plus_startgeld_gesamt.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_plus_startgeld_folgebericht.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_plus_startgeld_gesamt_folgebericht.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_plus_einlage.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_plus_einlage.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_entnahme.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_entnahme.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_usterstattung.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_usterstattung.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_ausgabekonto.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_ausgabekonto.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_plus_differenz.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_plus_differenz.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_differenz.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_differenz.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_bargeldbestand.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_plus_kassendifferenz.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_plus_kassendifferenz.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_kassendifferenz.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_kassendifferenz.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_minus_abschlussentnahme.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_minus_abschlussentnahme.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_neues_startgeld.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_neues_startgeld_gesamt.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_anzahl_bons.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_artikel_pro_bon.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_d_vk_pro_bon.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_d_vk_pro_artikel.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_storno.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_storno.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_bonstorno.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_bonstorno.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_artikelstorno.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_artikelstorno.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_zahlungstorno.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_zahlungstorno.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_rabatt.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_rabatt.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_bonrabatt.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_bonrabatt.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_posrabatt.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_posrabatt.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_auswahl.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_auswahl.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_auswahlverkauf.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_auswahlverkauf.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_auswahlruecknahme.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_auswahlruecknahme.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_retoure_mit_ersatz.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_retoure_mit_ersatz.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_retoure_ohne_ersatz.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_retoure_ohne_ersatz.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_lagerretoure.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_lagerretoure.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_reservierung.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_reservierung.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_ust_zu_zahlen.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_ust_anrechenbar.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_ust_saldo.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_tagesabschluss.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_anlagedatum.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_m_rabattgutschein.GetHashCode();
                hashCode = (hashCode * 397) ^ kasb_s_rabattgutschein.GetHashCode();
                hashCode = (hashCode * 397) ^ (kalv_nummer != null ? kalv_nummer.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ kalv_posart.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_menge.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_betrag.GetHashCode();
                // Each numbered quantity and amount member, for sale and for return, enters
                // separately, so moving a value from one numbered slot to another changes the
                // code.
                hashCode = (hashCode * 397) ^ kalv_verkauf_menge_wg0.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_menge_wg1.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_menge_wg2.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_menge_wg3.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_menge_wg4.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_menge_wg5.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_menge_wg6.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_menge_wg7.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_menge_wg8.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_menge_wg9.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_betrag_wg0.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_betrag_wg1.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_betrag_wg2.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_betrag_wg3.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_betrag_wg4.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_betrag_wg5.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_betrag_wg6.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_betrag_wg7.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_betrag_wg8.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_verkauf_betrag_wg9.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_menge_wg0.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_menge_wg1.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_menge_wg2.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_menge_wg3.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_menge_wg4.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_menge_wg5.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_menge_wg6.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_menge_wg7.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_menge_wg8.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_menge_wg9.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_betrag_wg0.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_betrag_wg1.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_betrag_wg2.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_betrag_wg3.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_betrag_wg4.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_betrag_wg5.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_betrag_wg6.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_betrag_wg7.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_betrag_wg8.GetHashCode();
                hashCode = (hashCode * 397) ^ kalv_ruecknahme_betrag_wg9.GetHashCode();
                // Collection members contribute the hash of their elements, or 0 when null.
                hashCode = (hashCode * 397) ^ Positionen.ErmittleHashCode();
                hashCode = (hashCode * 397) ^ Bargeldbestand.ErmittleHashCode();
                // Each collection enters as one combined value at a fixed position, so the same
                // items held in a different list give a different code.
                hashCode = (hashCode * 397) ^ BargeldbestandUngruppiert.ErmittleHashCode();
                hashCode = (hashCode * 397) ^ WaehrungsstartgelderUngruppiert.ErmittleHashCode();
                hashCode = (hashCode * 397) ^ Umsatzsteuer.ErmittleHashCode();
                hashCode = (hashCode * 397) ^ WaehrungsStartgelder.ErmittleHashCode();
                hashCode = (hashCode * 397) ^ IstSummenBericht.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Mandant is a byte, so it can never be null and its hash at the start of GetHashCode
        /// needs no guard.
        /// </summary>
        public byte Mandant { get; set; }

        /// <summary>
        /// object.Equals(left, right) returns true for two nulls or the same reference and false
        /// when only one side is null. Otherwise it calls the overridden Equals(object) on left, so
        /// comparing a report with null through == never throws.
        /// </summary>
        public static bool operator ==(Tagesbericht left, Tagesbericht right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// Negates the same call, so == and != always give opposite answers.
        /// </summary>
        public static bool operator !=(Tagesbericht left, Tagesbericht right)
        {
            return !Equals(left, right);
        }
    }
    /// <summary> 
    /// Entspricht der Tabelle 'KassenBericht' inkl. der in der Druckstruktur verwendeten Abfragen.
    /// </summary> 
    public class TagesberichtAuswertungParameter : IEquatable<TagesberichtAuswertungParameter>
    {
        public AnzeigeArt TgbKreditkartenAnzeigeart { get; set; }
        public AnzeigeArt TgbAusgabekontenAnzeigeart { get; set; }
        /// <summary>
        /// (Detaillierte)Warengruppenumsätze, Ausgabekontenumsätze, Kreditkartenanzeige und Mehrfachumsätze
        /// </summary>
        public bool TgbDetailierteWarengruppenumsaetze { get; set; }
        /// <summary>
        /// Auswertung Info-Berichte
        /// </summary>
        public bool TgbInformationen { get; set; }
        /// <summary>
        /// Auswertung Umsatzsteuer
        /// </summary>
        public bool TgbUmsatzsteuer { get; set; }
        /// <summary>
        /// Auswertung Einzelbelege
        /// </summary>
        public bool TgbEinzelbelege { get; set; }
        /// <summary>
        /// Auswertung Gutscheinnummern
        /// </summary>
        public bool TgbGutscheinnummern { get; set; }
        public bool TgbDruckeInklSummenbericht { get; set; }
        public TagesberichteGruppierungen TgbAusgewaehlteGruppierung { get; set; }

        /// <summary>
        /// Takes part in Equals and GetHashCode, so replacing or changing this list after the
        /// parameter object is used as a hash key can make lookups miss.
        /// </summary>
        public List<Tagesbericht> AusgewaehlteTagesberichte { get; set; }
        /// <summary>
        /// Elements are TagesberichteStartgeld values, whose own equality covers both their keys
        /// and their amounts.
        /// </summary>
        public List<TagesberichteStartgeld> Startgelder { get; set; }
        public List<Tagesabschluss> Abschluesse { get; set; }
        /// <summary>
        /// Gesamtliste von ALLEN Kreditkarten
        /// </summary>
        public List<TagesberichtKalwGesamt> KalwGesamt { get; set; }

        /// <summary>
        /// Shows only the option values. The lists are left out, so two parameter objects can print
        /// the same text and still be unequal.
        /// </summary>
        public override string ToString()
        {
            return string.Format("KreditkartenAnzeigeart {0}, AusgabekontenAnzeigeart {1}, DetailierteWarengruppenumsaetze {2}, Informationen {3}, Umsatzsteuer {4}, Einzelbelege {5}, Gutscheinnummern {6}, AusgewaehlteTgbGruppierung {7}, DruckeInklSummenbericht {8}",
                TgbKreditkartenAnzeigeart, TgbAusgabekontenAnzeigeart, TgbDetailierteWarengruppenumsaetze, TgbInformationen, TgbUmsatzsteuer, TgbEinzelbelege, TgbGutscheinnummern, TgbAusgewaehlteGruppierung, TgbDruckeInklSummenbericht);
        }

        /// <summary>
        /// Compares all option properties first. Because &amp;&amp; stops at the first false, the
        /// list comparisons through IstGleich run only when every option matches.
        /// </summary>
        public bool Equals(TagesberichtAuswertungParameter other)
        {
            // A null argument is never equal here, even though == treats two nulls as equal
            // through object.Equals.
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            return
            TgbKreditkartenAnzeigeart == other.TgbKreditkartenAnzeigeart &&
            TgbAusgabekontenAnzeigeart == other.TgbAusgabekontenAnzeigeart &&
            TgbDetailierteWarengruppenumsaetze == other.TgbDetailierteWarengruppenumsaetze &&
            TgbInformationen == other.TgbInformationen &&
            TgbUmsatzsteuer == other.TgbUmsatzsteuer &&
            TgbEinzelbelege == other.TgbEinzelbelege &&
            TgbGutscheinnummern == other.TgbGutscheinnummern &&
            TgbAusgewaehlteGruppierung == other.TgbAusgewaehlteGruppierung &&
            TgbDruckeInklSummenbericht == other.TgbDruckeInklSummenbericht &&
            AusgewaehlteTagesberichte.IstGleich(other.AusgewaehlteTagesberichte) &&
            Startgelder.IstGleich(other.Startgelder) &&
            Abschluesse.IstGleich(other.Abschluesse);
        }

        /// <summary>
        /// Entry point for untyped callers such as object.Equals and the == operator. It narrows to
        /// the typed overload only after the null, reference and type checks.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Exact type match, as in Tagesbericht.Equals(object), so a subclass instance never
            // equals a base instance.
            if (obj.GetType() != GetType()) return false;
            return Equals((TagesberichtAuswertungParameter)obj);
        }

        /// <summary>
        /// Folds the same option values and lists that Equals compares, in the same order, so equal
        /// parameter objects give equal codes.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Enum values enter as their underlying numbers. With the two display kinds at
                // numeric 1 and 2, the first two steps give (1*397) ^ 2 = 399.
                var hashCode = (int)TgbKreditkartenAnzeigeart;
                hashCode = (hashCode * 397) ^ (int)TgbAusgabekontenAnzeigeart;
                // A bool hashes to 1 for true and 0 for false, so each flag flips only the lowest
                // bit of the multiplied running value.
                hashCode = (hashCode * 397) ^ TgbDetailierteWarengruppenumsaetze.GetHashCode();
                hashCode = (hashCode * 397) ^ TgbInformationen.GetHashCode();
                hashCode = (hashCode * 397) ^ TgbUmsatzsteuer.GetHashCode();
                hashCode = (hashCode * 397) ^ TgbEinzelbelege.GetHashCode();
                hashCode = (hashCode * 397) ^ TgbGutscheinnummern.GetHashCode();
                // The grouping enters as its number, like the two display kinds above.
                hashCode = (hashCode * 397) ^ (int)TgbAusgewaehlteGruppierung;
                hashCode = (hashCode * 397) ^ TgbDruckeInklSummenbericht.GetHashCode();
                // The lists contribute the hash of their elements, or 0 when null. KalwGesamt never
                // contributes, matching Equals.
                hashCode = (hashCode * 397) ^ AusgewaehlteTagesberichte.ErmittleHashCode();
                hashCode = (hashCode * 397) ^ Startgelder.ErmittleHashCode();
                hashCode = (hashCode * 397) ^ Abschluesse.ErmittleHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Uses the same null handling as the Tagesbericht operator: two nulls are equal, one null
        /// is not, and otherwise the overridden Equals(object) decides.
        /// </summary>
        public static bool operator ==(TagesberichtAuswertungParameter left, TagesberichtAuswertungParameter right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// Negates the same call, so the two operators never agree.
        /// </summary>
        public static bool operator !=(TagesberichtAuswertungParameter left, TagesberichtAuswertungParameter right)
        {
            return !Equals(left, right);
        }
    }
}
