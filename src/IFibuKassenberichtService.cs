/*
 * WCF contract over Tagesbericht, extending IImplementation<Tagesbericht>: fetch reports by
 * filter, fetch the FibuKonto entries for given reports, save FibuKonto entries, and build an
 * export string from reports. Saving returns only a FehlerObjekt instead of an Ergebnis.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IFibuKassenberichtService : IImplementation<Tagesbericht>
    {
        [OperationContract]
        Ergebnis<IList<Tagesbericht>> HoleTagesberichteFuer(ServerParameter serverParameter, TagesberichtUebersichtFilterParameter filterParameter);

        [OperationContract]
        Ergebnis<IList<FibuKonto>> HoleAlleKontenFuerTagesberichte(ServerParameter serverParameter, IList<Tagesbericht> tagesberichte);

        [OperationContract]
        FehlerObjekt SpeichereFibukonten(ServerParameter serverParameter, IList<FibuKonto> fibuKonten);
        
        [OperationContract]
        Ergebnis<string> ErstelleFibuExport(ServerParameter serverParameter, IList<Tagesbericht> tagesberichte);
    }
}
