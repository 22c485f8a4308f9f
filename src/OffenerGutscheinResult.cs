/*
 * Wraps a Guts result together with an optional FehlerObjekt.
 */
namespace GlobaleDefinitionen
{
    public class OffenerGutscheinResult
    {
        public Guts OffenerGutschein { get; set; }
        public FehlerObjekt Fehler { get; set; }


        public bool IsError()
        {
            // A null Fehler counts as success.
            return Fehler != null && Fehler.HatFehler();
        }
    }
}
