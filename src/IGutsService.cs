/*
 * Service contract over Guts in which only GutscheineErzeugen carries [OperationContract]; WCF
 * does not expose the other four members to remote clients, so they can be reached only by calling
 * an implementation directly.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace GlobaleDefinitionen
{
    [ServiceContract]
    public interface IGutsService : IImplementation<Guts>
    {
        /// <summary>
        /// The amount is passed as a whole number of cents.
        /// </summary>
        OffenerGutscheinResult NaechsterOffenerGutschein(ServerParameter serverParameter, int gutscheinartKey, int betragErstelltInCent);

        Guts Hole(ServerParameter serverParameter, string gutscheinNummer);

        FehlerObjekt SpeichereAktualisierten(ServerParameter serverParameter, Guts element, IList<Filterkriterium> filterkriterien);

        [OperationContract]
        FehlerObjekt GutscheineErzeugen(ServerParameter parameter, NeueGutscheine gutscheine);

        List<Gutscheinart> OffeneGutscheinarten(ServerParameter serverParameter);
    }
}
