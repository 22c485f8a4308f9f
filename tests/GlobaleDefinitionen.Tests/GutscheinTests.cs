/*
 * Checks the voucher helpers: status text, receipt number, the total of a batch of new vouchers,
 * the text forms of two helper types, the error flag of a result and the percent flag of a
 * discount rule.
 */
using GlobaleDefinitionen;
using Xunit;

namespace GlobaleDefinitionen.Tests
{
    public class GutscheinTests
    {
        /// <summary>
        /// Statuses 1 to 5 have their own texts; 0 and 6, outside that range, give Unbekannt.
        /// </summary>
        [Theory]
        [InlineData(1, "Frei")]
        [InlineData(2, "Offen")]
        [InlineData(3, "Eingelöst")]
        [InlineData(4, "Gesperrt")]
        [InlineData(5, "Abgelaufen")]
        [InlineData(0, "Unbekannt")]
        [InlineData(6, "Unbekannt")]
        public void StatustextZeigtDenStatus(byte status, string text)
        {
            Assert.Equal(text, new Guts { guts_status = status }.Statustext);
        }

        [Fact]
        public void KassenbonnummerZeigtDenBonDesGutscheins()
        {
            var gutschein = new Guts { guts_key_fili = 12, guts_kasse = 3, guts_key_kast = 45, guts_bonnr = 678 };

            Assert.Equal("12.3.45.678", gutschein.Kassenbonnummer);
        }

        [Fact]
        public void GutscheinstapelUndHilfsklassen()
        {
            var fehler = new FehlerObjekt();

            // The total is Anzahl times Wert: 3 × 25.00 = 75.00.
            Assert.Equal(75.00m, new NeueGutscheine { Anzahl = 3, Wert = 25.00m }.Gesamtwert);
            Assert.Equal(" 5%20%A1", new OffenerGutschein { Key = 5, Nummer = "A1" }.ToString());
            // The amount is appended in the current culture's decimal format, so the expected text
            // is built the same way.
            Assert.Equal("A%20%Zehn%20%" + 10.00m, new Gutscheinart { Key = "A", Bezeichnung = "Zehn", Betrag = 10.00m }.ToString());
            Assert.False(new OffenerGutscheinResult().IsError());
            // An empty FehlerObjekt counts as no error; the same instance then gains a message and
            // counts as one.
            Assert.False(new OffenerGutscheinResult { Fehler = fehler }.IsError());
            fehler.Add(new Fehler { Fehlermeldung = "gesperrt" });
            Assert.True(new OffenerGutscheinResult { Fehler = fehler }.IsError());
        }

        [Fact]
        public void RabattArtSetztDasProzentkennzeichen()
        {
            var regel = new Gutr { RabattArt = RabattProzent.Prozent };
            Assert.True(regel.gutr_rabatt_in_prozent);

            regel.RabattArt = RabattProzent.Wert;
            Assert.False(regel.gutr_rabatt_in_prozent);
        }
    }
}
