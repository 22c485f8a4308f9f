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

        /// <summary>
        /// Hash over the elements in their order, to go with IstGleich; 0 for null.
        /// </summary>
        public static int ErmittleHashCode<T>(this IEnumerable<T> liste)
        {
            unchecked
            {
                var hashCode = 0;
                if (liste != null)
                {
                    foreach (var element in liste)
                    {
                        hashCode = (hashCode * 397) ^ EqualityComparer<T>.Default.GetHashCode(element);
                    }
                }
                return hashCode;
            }
        }
    }
}
