/*
 * WCF service contract over Gutr with two operations: one returns an ObservableCollection of Gutr,
 * and the other checks a single Gutr and reports through a FehlerObjekt.
 */
using System.Collections.ObjectModel;
using System.ServiceModel;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IGutrService : IImplementation<Gutr>
    {
        [OperationContract]
        ObservableCollection<Gutr> HoleAlleAktivenRabattgutscheine(ServerParameter parameter);

        [OperationContract]
        FehlerObjekt ValidiereRabattgutschein(ServerParameter parameter, Gutr rabattgutschein);
    }
}
