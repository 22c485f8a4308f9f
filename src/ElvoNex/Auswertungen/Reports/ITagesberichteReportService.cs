/*
 * WCF contract with two operations that take the same server, filter and evaluation parameters;
 * one returns the PDF as bytes, the other a string, both wrapped in Ergebnis.
 */
using System.ServiceModel;
using GlobaleDefinitionen;

namespace ElvoNex.Auswertungen.Reports
{
    [ServiceContract]
    public interface ITagesberichteReportService
    {
        [OperationContract]
        Ergebnis<byte[]> HoleTagesberichtePdfFuerDruck(ServerParameter serverParameter, TagesberichtUebersichtFilterParameter filterParameter, TagesberichtAuswertungParameter tagesberichtAuswertungParameter);

        [OperationContract]
        Ergebnis<string> HoleTagesberichtePdfFuerDruckUndGibDenReportnamenZurueck(ServerParameter serverParameter, TagesberichtUebersichtFilterParameter filterParameter, TagesberichtAuswertungParameter tagesberichtAuswertungParameter);
    }
}
