/*
 * Checks the daily report: Initializiere zeroes values and empties lists, and Addiere adds another
 * report into running totals. It also checks equality and hashing of reports, their evaluation
 * parameters, the overview and its filter, which compare fields and list contents in order, null
 * lists included.
 */
using System;
using System.Collections.Generic;
using GlobaleDefinitionen;
using Xunit;

namespace GlobaleDefinitionen.Tests
{
    public class TagesberichtTests
    {
        /// <summary>
        /// Every report built here has keys 1, 2 and 3, so reports differ only in what a test
        /// changes.
        /// </summary>
        private static Tagesbericht Bericht(decimal barumsatz)
        {
            var bericht = new Tagesbericht { kasb_key_fili = 1, kasb_kasse = 2, kasb_key_kast = 3 };
            bericht.Initializiere();
            bericht.kasb_s_barumsatz = barumsatz;
            return bericht;
        }

        [Fact]
        public void InitializiereSetztNullUndLeereListen()
        {
            var bericht = new Tagesbericht();
            bericht.Initializiere();

            Assert.Equal(0, bericht.kasb_m_storno);
            Assert.Equal(0m, bericht.kasb_s_rabattgutschein);
            Assert.Equal(0m, bericht.kalv_ruecknahme_betrag_wg9);
            Assert.Empty(bericht.Positionen);
            Assert.Empty(bericht.WaehrungsstartgelderUngruppiert);
        }

        [Fact]
        public void AddiereZaehltDenAnderenBerichtHinzu()
        {
            var summe = Bericht(100m);
            summe.kasb_s_plus_startgeld_gesamt = 50m;
            summe.kasb_s_neues_startgeld_gesamt = 300m;
            // ohneWerte is never initialized, and adding it leaves every total as it was.
            var ohneWerte = new Tagesbericht();
            var einzel = Bericht(20m);
            einzel.kasb_s_plus_startgeld = 30m;
            einzel.kasb_s_neues_startgeld = 200m;

            summe.Addiere(ohneWerte);
            Assert.Equal((100m, 50m, 300m), (summe.kasb_s_barumsatz, summe.kasb_s_plus_startgeld_gesamt, summe.kasb_s_neues_startgeld_gesamt));

            // Worked example: barumsatz is 100 + 20 = 120; the single report's plus_startgeld goes
            // into plus_startgeld_gesamt, 50 + 30 = 80; its neues_startgeld goes into
            // neues_startgeld_gesamt, 300 + 200 = 500. The sum's own kasb_s_plus_startgeld stays
            // 0.
            summe.Addiere(einzel);
            Assert.Equal((120m, 80m, 500m), (summe.kasb_s_barumsatz, summe.kasb_s_plus_startgeld_gesamt, summe.kasb_s_neues_startgeld_gesamt));
            Assert.Equal(0m, summe.kasb_s_plus_startgeld);
        }

        [Fact]
        public void BerichteVergleichenFelderUndListen()
        {
            var eins = Bericht(10m);
            var zwei = Bericht(10m);

            Assert.True(eins == zwei);
            Assert.Equal("KeyFili 1 Kasse 2 KeyKast 3", eins.ToString());

            eins.Positionen.Add(new Kalv { kalv_lfdnr = 1 });
            Assert.True(eins != zwei);

            eins.Positionen.Add(new Kalv { kalv_lfdnr = 2 });
            zwei.Positionen.Add(new Kalv { kalv_lfdnr = 2 });
            zwei.Positionen.Add(new Kalv { kalv_lfdnr = 1 });
            // The same elements in another order, 1,2 against 2,1, still differ, because lists
            // compare in order.
            Assert.True(eins != zwei);

            // A fresh list of new Kalv with the same kalv_lfdnr compares equal, so elements
            // compare by value, not by reference.
            zwei.Positionen = new List<Kalv> { new Kalv { kalv_lfdnr = 1 }, new Kalv { kalv_lfdnr = 2 } };
            Assert.True(eins == zwei);
            Assert.Equal(eins.GetHashCode(), zwei.GetHashCode());
            zwei.kasb_s_barumsatz = 11m;
            Assert.NotEqual(eins, zwei);
        }

        [Fact]
        public void AuswertungsparameterVergleichenIhreListen()
        {
            Func<TagesberichtAuswertungParameter> neu = () => new TagesberichtAuswertungParameter
            {
                TgbUmsatzsteuer = true,
                AusgewaehlteTagesberichte = new List<Tagesbericht> { Bericht(5m) },
                Startgelder = new List<TagesberichteStartgeld>(),
                Abschluesse = new List<Tagesabschluss> { new Tagesabschluss { Keyfili = 1 } },
                KalwGesamt = new List<TagesberichtKalwGesamt>()
            };
            var eins = neu();
            var zwei = neu();
            // With one KalwGesamt null and the other empty, the test still expects equality and
            // equal hashes.
            zwei.KalwGesamt = null;

            Assert.True(eins == zwei);
            Assert.Equal(eins.GetHashCode(), zwei.GetHashCode());
            Assert.Contains("Umsatzsteuer True", eins.ToString());

            // Changing an element inside a list makes the parameters unequal; each neu() call
            // builds its own lists, so eins is untouched.
            zwei.Abschluesse[0].Kasse = 2;
            Assert.True(eins != zwei);
        }

        [Fact]
        public void UebersichtUndFilterVergleichenIhreFelder()
        {
            var von = new DateTime(2026, 12, 1);
            var filter = new TagesberichtUebersichtFilterParameter { KeyFili = 4, Von = von, Bis = von, KeyFerg = 1 };
            var gleicherFilter = new TagesberichtUebersichtFilterParameter { KeyFili = 4, Von = von, Bis = von, KeyFerg = 1 };
            var ferg = new List<Ferg> { new Ferg() };
            var uebersicht = new TagesberichtUebersicht { JsonTagesberichte = "[]", ListeFerg = ferg, Mandant = 1 };
            // Ferg has no Equals of its own, so the copied list holds the same Ferg instance,
            // which compares equal by reference.
            var gleicheUebersicht = new TagesberichtUebersicht { JsonTagesberichte = "[]", ListeFerg = new List<Ferg>(ferg), Mandant = 1 };

            Assert.True(filter == gleicherFilter);
            Assert.Equal(filter.GetHashCode(), gleicherFilter.GetHashCode());
            // Kasse and KeyFerg stay unset: Kasse prints as empty and KeyFerg is not printed at
            // all.
            Assert.Equal($"KeyFili 4  Kasse  Von {von} Bis {von}", filter.ToString());
            Assert.True(uebersicht == gleicheUebersicht);
            Assert.Equal(uebersicht.GetHashCode(), gleicheUebersicht.GetHashCode());

            // KeyFerg counts for equality even though it is not printed.
            gleicherFilter.KeyFerg = 2;
            gleicheUebersicht.Mandant = 2;
            Assert.True(filter != gleicherFilter);
            Assert.True(uebersicht != gleicheUebersicht);

            uebersicht.ListeFerg = null;
            gleicheUebersicht.Mandant = 1;
            // A null ListeFerg against a filled one is unequal and two nulls are equal, the same
            // rule as IstGleich.
            Assert.True(uebersicht != gleicheUebersicht);
            gleicheUebersicht.ListeFerg = null;
            Assert.True(uebersicht == gleicheUebersicht);
        }
    }
}
