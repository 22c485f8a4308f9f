/*
 * Checks the change notices of records: a new value is announced once under the property's name,
 * an equal value not at all, Kalu.Mandant under its column name, and values derived from others
 * right after the value they follow from.
 */
using System.Collections.Generic;
using System.ComponentModel;
using GlobaleDefinitionen;
using Xunit;

namespace GlobaleDefinitionen.Tests
{
    public class AenderungsmeldungTests
    {
        /// <summary>
        /// The handler appends each notified name in order, so the returned list keeps filling
        /// after Melde returns.
        /// </summary>
        private static List<string> Melde(INotifyPropertyChanged quelle)
        {
            var namen = new List<string>();
            quelle.PropertyChanged += (sender, e) => namen.Add(e.PropertyName);
            return namen;
        }

        [Fact]
        public void NeuerWertMeldetSeinenNamenGleicherWertNichts()
        {
            var kopf = new Kabk { kabk_bonnr = 5 };
            var namen = Melde(kopf);

            kopf.kabk_bonnr = 6;
            kopf.kabk_bonnr = 6;

            Assert.Equal(new[] { "kabk_bonnr" }, namen);
        }

        [Fact]
        public void MandantMeldetUnterDemSpaltennamen()
        {
            var umsatzsteuer = new Kalu();
            var namen = Melde(umsatzsteuer);

            umsatzsteuer.Mandant = 2;

            Assert.Equal(new[] { "kalu_mandant" }, namen);
        }

        [Fact]
        public void AbgeleiteteWerteWerdenMitgemeldet()
        {
            var gutschein = new Guts();
            var gutscheinNamen = Melde(gutschein);
            var neue = new NeueGutscheine();
            var neueNamen = Melde(neue);

            gutschein.guts_status = 3;
            neue.Anzahl = 4;
            neue.Wert = 10m;

            Assert.Equal(new[] { "Statustext", "guts_status" }, gutscheinNamen);
            // Gesamtwert is expected after each of Anzahl and Wert, in that order.
            Assert.Equal(new[] { "Anzahl", "Gesamtwert", "Wert", "Gesamtwert" }, neueNamen);
        }
    }
}
