/*
 * Declares two enums whose values are written as binary literals.
 */
namespace GlobaleDefinitionen
{
    public enum RabattProzent
    {
        Prozent = 0b01,
        Wert = 0b10
    }

    public enum TagesberichteGruppierungen
    {
        KeineGruppierung = 0b0000,
        Unternehmen = 0b0001,
        Filiale = 0b0010,
        /// <summary>
        /// Numerically equals Unternehmen | Filiale (0b0001 | 0b0010).
        /// </summary>
        FilialeKasse = 0b0011
    }
}
