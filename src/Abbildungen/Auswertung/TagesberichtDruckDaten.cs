/*
 * Holds one print-mask entry made of the strings Mandant, Nr and Text, and gives it value equality
 * so that two entries with the same three strings count as one, for example as keys in a HashSet
 * or Dictionary.
 */
using System;

namespace GlobaleDefinitionen.Abbildungen.Auswertung
{
    /// <summary> 
    /// //Berichte um Druckmasken zu initalisieren (kal1_auswertung)
    /// </summary> 
    public class TagesberichtDruckDaten : IEquatable<TagesberichtDruckDaten>
    {
        public string Mandant { get; set; }
        public string Nr { get; set; }
        public string Text { get; set; }

        public override string ToString()
        {
            return string.Format("Mandnat: '{0}' Nr: '{1}', Text '{2}'",
                Mandant,  Nr,  Text);
        }

        public bool Equals(TagesberichtDruckDaten other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // Static string.Equals compares ordinally and without throwing on null, so two null
            // members match while values that differ only in case do not.
            return string.Equals(Mandant, other.Mandant) && string.Equals(Nr, other.Nr) && string.Equals(Text, other.Text);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The exact type check keeps a subclass instance from equalling a base instance, so
            // a.Equals(b) and b.Equals(a) agree.
            if (obj.GetType() != this.GetType()) return false;
            return Equals((TagesberichtDruckDaten)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Null members add 0. With only Mandant set to a string of hash h, the result is
                // h*397*397, that is h*157609.
                int hashCode = (Mandant != null ? Mandant.GetHashCode() : 0);
                hashCode = (hashCode*397) ^ (Nr != null ? Nr.GetHashCode() : 0);
                hashCode = (hashCode*397) ^ (Text != null ? Text.GetHashCode() : 0);
                return hashCode;
            }
        }
    }
}
