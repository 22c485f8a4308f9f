/*
 * Three voucher kinds with fixed numeric values 0, 1 and 2.
 */
namespace GlobaleDefinitionen
{
    public enum Gutscheintyp
    {
        Standard = 0,
        Retoure = 1,
        Rabatt = 2
    }
}
