/*
 * Pairs an integer key with a voucher number. ToString joins both after a leading space with fixed
 * text.
 */
namespace GlobaleDefinitionen
{
    public class OffenerGutschein
    {
        public int Key { get; set; }
        public string Nummer { get; set; }

        public override string ToString()
        {
            return $" {Key}%20%{Nummer}";
        }
    }
}
