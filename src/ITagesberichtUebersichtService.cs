/*
 * WCF service contract over Tagesbericht whose three operations all take the server parameters and
 * a TagesberichtUebersichtFilterParameter, returning an overview, a CSV string or a Tagesbericht
 * list, each wrapped in Ergebnis.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface ITagesberichtUebersichtService : IImplementation<Tagesbericht>
    {
        [OperationContract]
        Ergebnis<TagesberichtUebersicht> HoleAlleAlsJsonFuerFilter(ServerParameter serverParameter, TagesberichtUebersichtFilterParameter filterParameter);

        [OperationContract]
        Ergebnis<string> ExportiereTagesberichteAlsCsv(ServerParameter serverParameter, TagesberichtUebersichtFilterParameter filterParameter);

        /// <summary>
        /// The print operation also takes a list of Ferg entries in addition to the filter.
        /// </summary>
        [OperationContract]
        Ergebnis<IList<Tagesbericht>> HoleAusgewaehlteTagesberichteFuerDruck(ServerParameter serverParameter, TagesberichtUebersichtFilterParameter filterParameter, IList<Ferg> filterErgebnisListeFuerDruck);
    }
}
