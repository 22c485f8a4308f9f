/*
 * Serializable overview of daily reports for a Mandant value, carrying a list of Ferg and the
 * reports as a JSON string, with value equality and matching == and != operators.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GlobaleDefinitionen.Extensions;

namespace GlobaleDefinitionen
{
    public class TagesberichtUebersicht : AbbildungBasis, IAbbildung, IEquatable<TagesberichtUebersicht>
    {
       
        /// <summary>
        /// Liste von Ferg.
        /// </summary>
        [DataMember]
        public IList<Ferg> ListeFerg { get; set; }

        /// <summary>
        /// The reports travel as one JSON text, so equality compares the serialized text exactly;
        /// the same data with other formatting or member order counts as different.
        /// </summary>
        [DataMember]
        public string JsonTagesberichte { get; set; }

        public bool Equals(TagesberichtUebersicht other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            // Compares the JSON text, the Ferg list via IstGleich, and Mandant; members inherited
            // from AbbildungBasis take no part.
            return string.Equals(JsonTagesberichte, other.JsonTagesberichte) && ListeFerg.IstGleich(other.ListeFerg) && Mandant == other.Mandant;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((TagesberichtUebersicht)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = (JsonTagesberichte != null ? JsonTagesberichte.GetHashCode() : 0);
                // The hash of the elements goes with Equals, which compares them with IstGleich.
                hashCode = (hashCode * 397) ^ ListeFerg.ErmittleHashCode();
                hashCode = (hashCode * 397) ^ Mandant.GetHashCode();
                return hashCode;
            }
        }

        public byte Mandant { get; set; }

        /// <summary>
        /// Static object.Equals returns true for two nulls and false for a single null before
        /// calling the virtual Equals above.
        /// </summary>
        public static bool operator ==(TagesberichtUebersicht left, TagesberichtUebersicht right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TagesberichtUebersicht left, TagesberichtUebersicht right)
        {
            return !Equals(left, right);
        }
    }
}
