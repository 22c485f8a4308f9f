/*
 * Filter for selecting daily reports by branch key, register number, a Von/Bis date range and the
 * KeyFerg area, exposed as public fields rather than properties. Equality, hashing and the
 * operators use these five fields; SubFilter takes no part in them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GlobaleDefinitionen
{

    public class TagesberichtUebersichtFilterParameter : IEquatable<TagesberichtUebersichtFilterParameter>
    {
        /// <summary>
        /// Key Filiale
        /// </summary>
        [DataMember]
        public int? KeyFili;

        /// <summary>
        /// Kassenummer
        /// </summary>
        [DataMember]
        public int? KassenNr;

        /// <summary>
        /// Von
        /// </summary>
        [DataMember]
        public DateTime Von;

        /// <summary>
        /// Bis
        /// </summary>
        [DataMember]
        public DateTime Bis;

        /// <summary>
        /// Zu welchem Bereich gehören die Berichte die ausgewertet werden sollen.
        /// </summary>
        [DataMember]
        public int KeyFerg;

        //Weitere Filterkriterien
        public List<Filterkriterium> SubFilter;

        /// <summary>
        /// Shows only KeyFili, KassenNr, Von and Bis; a null KeyFili or KassenNr prints as empty
        /// text, and KeyFerg and SubFilter are left out.
        /// </summary>
        public override string ToString()
        {
            return String.Format("KeyFili {0}  Kasse {1} Von {2} Bis {3}", KeyFili, KassenNr, Von, Bis);
        }

        public bool Equals(TagesberichtUebersichtFilterParameter other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            // Lifted == on the nullable keys makes two nulls equal and null against a value
            // unequal; DateTime.Equals compares ticks only, so Von and Bis with the same ticks but
            // a different Kind still match. SubFilter is not compared, so filters that differ only
            // there count as equal.
            return KeyFili == other.KeyFili && KassenNr == other.KassenNr && Von.Equals(other.Von) && Bis.Equals(other.Bis) &&
                   KeyFerg == other.KeyFerg;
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
            return Equals((TagesberichtUebersichtFilterParameter)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // A null KeyFili or KassenNr hashes as 0 through Nullable.GetHashCode, which
                // agrees with null equalling null in Equals.
                var hashCode = KeyFili.GetHashCode();
                hashCode = (hashCode * 397) ^ KassenNr.GetHashCode();
                hashCode = (hashCode * 397) ^ Von.GetHashCode();
                hashCode = (hashCode * 397) ^ Bis.GetHashCode();
                hashCode = (hashCode * 397) ^ KeyFerg;
                return hashCode;
            }
        }

        /// <summary>
        /// Goes through static object.Equals, so two null operands compare equal and a single null
        /// compares unequal.
        /// </summary>
        public static bool operator ==(TagesberichtUebersichtFilterParameter left, TagesberichtUebersichtFilterParameter right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(TagesberichtUebersichtFilterParameter left, TagesberichtUebersichtFilterParameter right)
        {
            return !Equals(left, right);
        }
    }
}
