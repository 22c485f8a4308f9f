/*
 * WCF service contract over FibuKonto with two operations, each taking the server parameters and a
 * list of selected Tagesabschluss entries and returning an Ergebnis wrapper.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IFibuKontoService : IImplementation<FibuKonto>
    {
        [OperationContract]
        Ergebnis<Boolean> SindAlleKontenVollstaendigEingetragen(ServerParameter serverParameter, IList<Tagesabschluss> ausgewaehlteTagesberichte);

        [OperationContract]
        Ergebnis<IList<FibuKonto>> HoleAlleKontenFuerTagesberichte(ServerParameter serverParameter, IList<Tagesabschluss> ausgewaehlteTagesberichte);
    }
}
