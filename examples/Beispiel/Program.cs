/*
 * Runs the library once from a console: it checks a discount rule and prints its messages, adds
 * two daily reports into a zeroed sum, prints a voucher's status text and receipt number, and
 * lists the service operations that WCF finds on IGutrService.
 */
using System;
using System.Linq;
using System.ServiceModel.Description;
using GlobaleDefinitionen;

namespace Beispiel
{
    /// <summary>
    /// A caller of the library: checks a discount rule, sums two daily reports, shows a voucher
    /// and lists the operations of a service contract.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // PruefungTests reports a three-letter prefix, a ten-day run time and a 120 percent
            // reduction when each is set alone, so the printed check shows messages here.
            var regel = new Gutr
            {
                gutr_bezeichnung = "Sommeraktion",
                gutr_ausgabe_von = new DateTime(2026, 6, 1),
                gutr_ausgabe_bis = new DateTime(2026, 6, 30),
                gutr_einloesen_ab = new DateTime(2026, 6, 1),
                gutr_laufzeit = 10,
                gutr_praefix = "SOM",
                gutr_key_guta = 1,
                gutr_filialkeys = "1;2",
                RabattArt = RabattProzent.Prozent,
                gutr_schwellwert1 = 50m,
                gutr_reduzierung1 = 120m
            };
            Console.WriteLine("Prüfung der Rabattregel:");
            Console.WriteLine(regel.Error);

            var summe = new Tagesbericht();
            // Initializiere gives the sum zero amounts and empty lists before the reports are
            // added; kasb_s_barumsatz then ends at 812.40 + 455.10 = 1267.50.
            summe.Initializiere();
            foreach (var barumsatz in new[] { 812.40m, 455.10m })
            {
                var bericht = new Tagesbericht();
                bericht.Initializiere();
                bericht.kasb_s_barumsatz = barumsatz;
                bericht.kasb_m_anzahl_bons = 40;
                summe.Addiere(bericht);
            }
            Console.WriteLine($"Summe zweier Tagesberichte: Barumsatz {summe.kasb_s_barumsatz}, Bons {summe.kasb_m_anzahl_bons}");

            var gutschein = new Guts { guts_status = 3, guts_key_fili = 12, guts_kasse = 3, guts_key_kast = 45, guts_bonnr = 678 };
            // With status 3 the text is Eingelöst, and the receipt number joins guts_key_fili,
            // guts_kasse, guts_key_kast and guts_bonnr with dots: 12.3.45.678.
            Console.WriteLine($"Gutschein: {gutschein.Statustext}, Kassenbon {gutschein.Kassenbonnummer}");

            var vertrag = ContractDescription.GetContract(typeof(IGutrService));
            Console.WriteLine($"Operationen von {vertrag.Name}: {string.Join(", ", vertrag.Operations.Select(operation => operation.Name))}");
        }
    }
}
