using System;
using System.Collections.Generic;
using System.Linq;
using GlobaleDefinitionen.Extensions;

namespace GlobaleDefinitionen
{
    /// <summary>
    /// The messages of a check. Two FehlerObjekt are equal when they hold equal messages in the
    /// same order.
    /// </summary>
    public class FehlerObjekt : List<Fehler>
    {
        public bool HatFehler()
        {
            return Count > 0;
        }

        /// <summary>
        /// The error texts, one a line; empty when there is none.
        /// </summary>
        public override string ToString()
        {
            return string.Join(Environment.NewLine, this.Select(fehler => fehler.Fehlermeldung));
        }

        public override bool Equals(object obj)
        {
            var other = obj as FehlerObjekt;
            return other != null && this.SequenceEqual(other);
        }

        public override int GetHashCode()
        {
            return this.ErmittleHashCode();
        }
    }
}
