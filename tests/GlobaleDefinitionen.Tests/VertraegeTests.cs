/*
 * Checks the service contracts and data transfer: each WCF contract must yield exactly its marked
 * operations in the listed order, and the records must come back equal after a
 * DataContractSerializer round trip.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel.Description;
using ElvoNex.Auswertungen.Reports;
using GlobaleDefinitionen;
using Xunit;

namespace GlobaleDefinitionen.Tests
{
    public class VertraegeTests
    {
        /// <summary>
        /// Writes the value to memory and reads it back as a new object; the position is reset to 0
        /// because reading would otherwise start where writing stopped.
        /// </summary>
        private static T HinUndZurueck<T>(T wert)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var strom = new MemoryStream())
            {
                serializer.WriteObject(strom, wert);
                strom.Position = 0;
                return (T)serializer.ReadObject(strom);
            }
        }

        /// <summary>
        /// The names are joined in the order ContractDescription lists them, so the order matters
        /// as well as the set; nothing from IImplementation&lt;T&gt; is expected among them.
        /// </summary>
        [Theory]
        [InlineData(typeof(IGutrService), "HoleAlleAktivenRabattgutscheine,ValidiereRabattgutschein")]
        [InlineData(typeof(IGutsService), "GutscheineErzeugen")]
        [InlineData(typeof(IFibuKontoService), "SindAlleKontenVollstaendigEingetragen,HoleAlleKontenFuerTagesberichte")]
        [InlineData(typeof(IFibuKassenberichtService), "HoleTagesberichteFuer,HoleAlleKontenFuerTagesberichte,SpeichereFibukonten,ErstelleFibuExport")]
        [InlineData(typeof(ITagesberichtUebersichtService), "HoleAlleAlsJsonFuerFilter,ExportiereTagesberichteAlsCsv,HoleAusgewaehlteTagesberichteFuerDruck")]
        [InlineData(typeof(ITagesberichteReportService), "HoleTagesberichtePdfFuerDruck,HoleTagesberichtePdfFuerDruckUndGibDenReportnamenZurueck")]
        public void VertragLaedtMitSeinenMarkiertenOperationen(Type vertrag, string operationen)
        {
            var beschreibung = ContractDescription.GetContract(vertrag);

            Assert.Equal(operationen, string.Join(",", beschreibung.Operations.Select(operation => operation.Name)));
        }

        [Fact]
        public void DatenUeberstehenDieSerialisierung()
        {
            var bericht = new Tagesbericht { kasb_key_fili = 4, Mandant = 1 };
            bericht.Initializiere();
            bericht.kasb_s_barumsatz = 812.40m;
            bericht.Positionen.Add(new Kalv { kalv_lfdnr = 1, kalv_bezeichnung = "Hosen", kalv_betrag = 59.90m });
            var regel = new Gutr { gutr_key_gutr = 7, gutr_bezeichnung = "Sommer", RabattArt = RabattProzent.Prozent };
            var fehler = new FehlerObjekt { new Fehler { Anzeigetext = "Anzeige", Fehlermeldung = "Meldung" } };

            var berichtZurueck = HinUndZurueck(bericht);
            var regelZurueck = HinUndZurueck(regel);

            // Report equality covers fields and Positionen, so this shows both arrive intact.
            Assert.Equal(bericht, berichtZurueck);
            Assert.Equal("Hosen", berichtZurueck.Positionen.Single().kalv_bezeichnung);
            // gutr_rabatt_in_prozent comes back true, as set through RabattArt before serializing.
            Assert.Equal(("Sommer", true), (regelZurueck.gutr_bezeichnung, regelZurueck.gutr_rabatt_in_prozent));
            // FehlerObjekt compares its messages in order, so the list and each Fehler must
            // survive the round trip.
            Assert.Equal(fehler, HinUndZurueck(fehler));
            // Ergebnis<T> is round-tripped with a FehlerObjekt and with a plain string as its
            // value.
            Assert.Equal("Meldung", HinUndZurueck(new Ergebnis<FehlerObjekt> { Wert = fehler }).Wert.Single().Fehlermeldung);
            Assert.Equal("CSV", HinUndZurueck(new Ergebnis<string> { Wert = "CSV" }).Wert);
        }
    }
}
