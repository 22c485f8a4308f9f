/*
 * Two display modes, summed or individual, with fixed values 0 and 1.
 */
namespace GlobaleDefinitionen
{
    public enum AnzeigeArt
    {
        AlsSumme = 0,
        Einzeln = 1
    }
}
