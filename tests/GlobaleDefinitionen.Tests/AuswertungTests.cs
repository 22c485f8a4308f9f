/*
 * Checks value equality, hash codes and printed text of the evaluation records, and the name and
 * equality of FibuKonto.
 */
using System;
using System.Collections.Generic;
using ElvoNex.GlobaleDefinitionen.Kasse.Backend.Abbildungen.Tagesbericht;
using ElvoNex.GlobaleDefinitionen.Kasse.SL.Abbildungen.Tagesbericht;
using GlobaleDefinitionen;
using GlobaleDefinitionen.Abbildungen.Auswertung;
using Xunit;

namespace GlobaleDefinitionen.Tests
{
    public class AuswertungTests
    {
        private static TagesberichtTextErstellerErgebnis Textergebnis(string text)
        {
            var ergebnis = new TagesberichtTextErstellerErgebnis { DruckDaten = new TagesberichtDruckDaten { Mandant = "1", Nr = "2", Text = text } };
            // Fehler is never assigned here, so the test relies on the result creating its own
            // list.
            ergebnis.Fehler.Add(new Fehler { Fehlermeldung = "Kasse fehlt" });
            return ergebnis;
        }

        /// <summary>
        /// Each case is a factory that puts the number k into one field, paired with the expected
        /// ToString for k = 3, or with null where the text is not checked.
        /// </summary>
        public static IEnumerable<object[]> Faelle()
        {
            // For Tagesabschluss, k is KeyKast, which is printed as the last key of the text.
            yield return new object[] { (Func<int, object>)(k => new Tagesabschluss { Keyfili = 1, Kasse = 2, KeyKast = k }), "KeyFili 1 Kasse 2 KeyKast 3" };
            yield return new object[] { (Func<int, object>)(k => new TagesberichtVollzaehligkeit { Keyfili = 1, Kasse = 2, MinKeyKast = 3, MaxKeyKast = 4, Anzahl = k }), "KeyFili 1 Kasse 2 MinKeyKast 3 MaxKeyKast 4 Anzahl 3" };
            yield return new object[] { (Func<int, object>)(k => new TagesberichStartgelder { Waer = "EUR", PlusStartgeld = k }), null };
            // The expected text leaves out kasb_s_neues_startgeld, so a field can count for
            // equality without being printed.
            yield return new object[] { (Func<int, object>)(k => new TagesberichteStartgeld { Keyfili = 1, Kasse = 2, MinKeyKast = 3, MaxKeyKast = 4, kasb_s_neues_startgeld = k }), "KeyFili 1 Kasse 2 MinKeyKast 3 MaxKeyKast 4" };
            yield return new object[] { (Func<int, object>)(k => new TagesberichtKalwGesamt { kalw_key_fili = 1, kalw_waer = "EUR", kalw_betrag_fremdwaer = k }), null };
            yield return new object[] { (Func<int, object>)(k => new TagesberichtDruckDaten { Mandant = "1", Nr = "2", Text = "Text " + k }), "Mandnat: '1' Nr: '2', Text 'Text 3'" };
            yield return new object[] { (Func<int, object>)(k => Textergebnis("Text " + k)), "Fehler: 'Kasse fehlt', Druckdaten 'Mandnat: '1' Nr: '2', Text 'Text 3''" };
        }

        [Theory]
        [MemberData(nameof(Faelle))]
        public void SchluesselUndZahlenVergleichenUndDrucken(Func<int, object> erzeuge, string text)
        {
            var eins = erzeuge(3);

            // Two builds with 3 must be equal and have equal hashes, and a build with 4 must be
            // unequal, which proves that the field holding k takes part in equality.
            Assert.Equal(eins, erzeuge(3));
            Assert.Equal(eins.GetHashCode(), erzeuge(3).GetHashCode());
            Assert.NotEqual(eins, erzeuge(4));
            if (text != null)
            {
                Assert.Equal(text, eins.ToString());
            }
        }

        [Fact]
        public void FibuKontoBezeichnungUndVergleich()
        {
            // With MwstProzent 19 the name is Buchungstext plus "19%"; without a rate it is
            // Buchungstext alone.
            var konto = new FibuKonto { Buchungstext = "Umsatz", MwstProzent = 19m, Konto = "8400" };
            var gleich = new FibuKonto { Buchungstext = "Umsatz", MwstProzent = 19m, Konto = "8400" };

            Assert.Equal("Umsatz 19%", konto.Bezeichnung);
            Assert.Equal("Umsatz", new FibuKonto { Buchungstext = "Umsatz" }.Bezeichnung);
            Assert.Equal(konto, gleich);
            Assert.Equal(konto.GetHashCode(), gleich.GetHashCode());

            // Changing only KeyFili makes the accounts unequal, so KeyFili counts for equality.
            gleich.KeyFili = 1;
            Assert.NotEqual(konto, gleich);
        }
    }
}
