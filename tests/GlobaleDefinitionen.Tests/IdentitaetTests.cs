/*
 * Checks record identity: Kalu compares by its key fields alone, records of different types do not
 * match, and Kalw and Guts let further fields decide.
 */
using GlobaleDefinitionen;
using Xunit;

namespace GlobaleDefinitionen.Tests
{
    public class IdentitaetTests
    {
        private static Kalu Umsatzsteuer(int lfdnr, decimal betrag)
        {
            return new Kalu { kalu_key_fili = 1, kalu_kasse = 2, kalu_key_kast = 3, kalu_lfdnr = lfdnr, kalu_betrag = betrag };
        }

        [Fact]
        public void GleicheSchluesselfelderSindGleich()
        {
            var eins = Umsatzsteuer(1, 10m);
            var zwei = Umsatzsteuer(1, 99m);

            // Only kalu_betrag differs (10 against 99), yet the records are equal with equal
            // hashes, so the amount is not a key field; kalu_lfdnr is.
            Assert.Equal(eins, zwei);
            Assert.Equal(eins.GetHashCode(), zwei.GetHashCode());

            zwei.kalu_lfdnr = 2;

            Assert.NotEqual(eins, zwei);
        }

        [Fact]
        public void GleicheSchluesselAndererTypSindUngleich()
        {
            var umsatz = new Kalu { kalu_key_fili = 1 };
            var position = new Kalv { kalv_key_fili = 1 };

            // Equal key values are not enough when the types differ.
            Assert.False(umsatz.Equals(position));
        }

        [Fact]
        public void EigenesEqualsBleibt()
        {
            var zahlung = new Kalw { kalw_key_fili = 1, kalw_waer = "EUR", kalw_betrag = 5m };
            var andererBetrag = new Kalw { kalw_key_fili = 1, kalw_waer = "EUR", kalw_betrag = 6m };
            var gutschein = new Guts { guts_key_guts = 1, guts_key_guta = 2 };
            var markiert = new Guts { guts_key_guts = 1, guts_key_guta = 2, IsChecked = true };

            // Here kalw_betrag and IsChecked decide equality as well.
            Assert.NotEqual(zahlung, andererBetrag);
            Assert.NotEqual(gutschein, markiert);
        }
    }
}
