/*
 * Checks the validation of discount rules: a valid rule and a deleted one report nothing, each
 * single fault yields exactly its resource message in Error and in a column lookup, the percent
 * limit holds only for percent discounts, and a text longer than its StringLaenge is reported for
 * its own column.
 */
using System;
using System.Collections.Generic;
using ElvoNex.Resourcen;
using GlobaleDefinitionen;
using Xunit;

namespace GlobaleDefinitionen.Tests
{
    public class PruefungTests
    {
        /// <summary>
        /// Valid baseline: each case below changes one field and expects exactly one message; for
        /// example a run time of 10 is reported where 60 is not, and a prefix of three letters
        /// where two is not.
        /// </summary>
        private static Gutr GueltigeRegel()
        {
            return new Gutr
            {
                gutr_bezeichnung = "Sommer",
                gutr_ausgabe_von = new DateTime(2026, 6, 1),
                gutr_ausgabe_bis = new DateTime(2026, 6, 30),
                gutr_einloesen_ab = new DateTime(2026, 6, 1),
                gutr_laufzeit = 60,
                gutr_praefix = "SO",
                gutr_key_guta = 1,
                gutr_filialkeys = "1;2",
                gutr_schwellwert1 = 50m,
                gutr_reduzierung1 = 10m
            };
        }

        /// <summary>
        /// Builds the expected text from the same resource as the code under test, so the test does
        /// not depend on the wording; stufe fills in the stage number.
        /// </summary>
        private static string Text(string schluessel, string stufe = null)
        {
            return string.Format(StaticsResourcen.Resourcen[schluessel], stufe);
        }

        [Fact]
        public void GueltigeOderGeloeschteRegelMeldetNichts()
        {
            // A deleted rule reports nothing, even with a negative second threshold.
            var geloescht = new Gutr { gutr_deldat = new DateTime(2026, 7, 1), gutr_schwellwert2 = -1m };

            Assert.Equal(string.Empty, GueltigeRegel().Error);
            Assert.Equal(string.Empty, geloescht.Error);
            Assert.Equal(string.Empty, new Kasb().Error);
            // Kasb and Kabp in their default state report nothing, for the record or for a column.
            Assert.Equal(string.Empty, new Kabp()["kabp_anr"]);
        }

        public static IEnumerable<object[]> Fehlerfaelle()
        {
            yield return new object[] { (Action<Gutr>)(r => r.gutr_bezeichnung = ""), Text("FehlerRabattGutscheinBezeichnung") };
            yield return new object[] { (Action<Gutr>)(r => r.gutr_key_guta = 0), Text("KeineGutscheinArt") };
            yield return new object[] { (Action<Gutr>)(r => r.gutr_filialkeys = null), Text("KeineFilialen") };
            yield return new object[] { (Action<Gutr>)(r => r.gutr_praefix = ""), Text("KeinPraefixAngegeben") };
            yield return new object[] { (Action<Gutr>)(r => r.gutr_praefix = "SOM"), Text("PraefixZuLang") };
            yield return new object[] { (Action<Gutr>)(r => r.gutr_einloesen_ab = new DateTime(2026, 5, 31)), Text("FehlerRabattGutscheinEinloesen") };
            yield return new object[] { (Action<Gutr>)(r => r.gutr_ausgabe_bis = new DateTime(2026, 5, 31)), Text("FehlerRabattGutscheinAusgabe") };
            yield return new object[] { (Action<Gutr>)(r => r.gutr_laufzeit = 10), Text("GutrAusgabeEndeNichtErreicht") };
            yield return new object[] { (Action<Gutr>)(r => r.gutr_laufzeit = 0), Text("KeineLaufzeit") };
            // Both values of stage 1 at zero count as no threshold at all.
            yield return new object[] { (Action<Gutr>)(r => { r.gutr_schwellwert1 = 0m; r.gutr_reduzierung1 = 0m; }), Text("KeinSchwellenReduzierungWertAngegeben") };
            // A second threshold without its reduction names stage 2 in the message.
            yield return new object[] { (Action<Gutr>)(r => r.gutr_schwellwert2 = 100m), Text("SchwellenReduzierungWertNichtAngegeben", "2") };
            yield return new object[] { (Action<Gutr>)(r => r.gutr_reduzierung3 = -1m), Text("SchwellenReduzierungWertFalsch", "3") };
            yield return new object[] { (Action<Gutr>)(r => { r.RabattArt = RabattProzent.Prozent; r.gutr_reduzierung1 = 101m; }), Text("ReduzierungWertProzentZuHoch", "1") };
        }

        [Theory]
        [MemberData(nameof(Fehlerfaelle))]
        public void JedeRegelMeldetIhrenFehler(Action<Gutr> aendere, string meldung)
        {
            var regel = GueltigeRegel();
            aendere(regel);

            Assert.Equal(meldung, regel.Error);
            // Asking for any column, here gutr_bezeichnung, returns the same message as the whole
            // record, whichever field is at fault.
            Assert.Equal(meldung, regel["gutr_bezeichnung"]);
        }

        [Fact]
        public void ProzentgrenzeGiltNurFuerProzent()
        {
            var alsWert = GueltigeRegel();
            // As a value discount, a reduction of 101 is accepted.
            alsWert.RabattArt = RabattProzent.Wert;
            alsWert.gutr_reduzierung1 = 101m;

            Assert.Equal(string.Empty, alsWert.Error);
        }

        [Fact]
        public void ZuLangerTextWirdGemeldet()
        {
            // 21 characters exceed the limit of 20 and are reported with the column name and the
            // limit, while 20 pass; another column gets no message because only the property asked
            // for has its length checked.
            var position = new Kalv { kalv_bezeichnung = new string('x', 21) };
            var passend = new Kalv { kalv_bezeichnung = new string('x', 20) };

            Assert.Contains("kalv_bezeichnung", position["kalv_bezeichnung"]);
            Assert.Contains("20", position.Error);
            Assert.Equal(string.Empty, position["kalv_nummer"]);
            Assert.Equal(string.Empty, passend.Error);
        }
    }
}
