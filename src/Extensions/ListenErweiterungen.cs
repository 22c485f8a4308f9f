using System.Collections.Generic;
using System.Linq;

namespace GlobaleDefinitionen.Extensions
{
    public static class ListenErweiterungen
    {
        /// <summary>
        /// Two nulls are equal, one null is not; otherwise both hold equal elements in the same
        /// order.
        /// </summary>
        public static bool IstGleich<T>(this IEnumerable<T> liste, IEnumerable<T> andere)
        {
            if (liste == null || andere == null)
            {
                return ReferenceEquals(liste, andere);
            }
            return liste.SequenceEqual(andere);
        }
    }
}
