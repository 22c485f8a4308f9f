/*
 * Holds a voucher kind's key, name and amount, and ToString joins the three with the literal
 * separator "%20%" rather than a space.
 */
namespace GlobaleDefinitionen
{
    public class Gutscheinart
    {
        public string Key {
            get;
            set;
        }
        public string Bezeichnung
        {
            get;
            set;
        }
        public decimal Betrag
        {
            get;
            set;
        }
        public override string ToString()
        {
            return string.Format("{0}%20%{1}%20%{2}", Key, Bezeichnung, Betrag);
        }
    }
}
