using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.Serialization;
using ElvoNex.Resourcen;
using GlobaleDefinitionen.Interfaces;

namespace GlobaleDefinitionen
{
    /// <summary>
    /// Base of every record: change notice, identity from the key fields of _ErmittleID, and the
    /// messages behind IDataErrorInfo.
    /// </summary>
    public abstract class AbbildungBasis : NotifyPropertyChangedBase, IAbbildungBasis
    {
        [IgnoreDataMember]
        public virtual IComparable Kennzeichen
        {
            get { return string.Empty; }
        }

        [IgnoreDataMember]
        public virtual object Schluessel
        {
            get { return string.Empty; }
        }

        [IgnoreDataMember]
        public virtual string Bezeichnung
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Stores the value and raises PropertyChanged only when it differs from the stored one.
        /// </summary>
        protected void CheckPropertyChanged<T>(string propertyName, ref T feld, ref T wert)
        {
            if (EqualityComparer<T>.Default.Equals(feld, wert))
            {
                return;
            }
            feld = wert;
            OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// Raises PropertyChanged under the name of the member read by the expression, for example
        /// () => Statustext.
        /// </summary>
        protected void OnPropertyChanged<T>(Expression<Func<T>> eigenschaft)
        {
            OnPropertyChanged(((MemberExpression)eigenschaft.Body).Member.Name);
        }

        /// <summary>
        /// The key fields of the record as column name and value. A record without key fields has
        /// an empty key.
        /// </summary>
        protected virtual Dictionary<string, object> _ErmittleID()
        {
            return ErzeugeID();
        }

        /// <summary>
        /// Builds the key from alternating names and values: ErzeugeID("kalu_lfdnr", 1, ...).
        /// </summary>
        protected Dictionary<string, object> ErzeugeID(params object[] namenUndWerte)
        {
            var id = new Dictionary<string, object>();
            for (var i = 0; i < namenUndWerte.Length; i += 2)
            {
                id.Add((string)namenUndWerte[i], namenUndWerte[i + 1]);
            }
            return id;
        }

        /// <summary>
        /// Two records of the same type are equal when their key fields are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            if (obj == null || obj.GetType() != GetType())
            {
                return false;
            }
            var andereId = ((AbbildungBasis)obj)._ErmittleID();
            return _ErmittleID().All(feld => andereId.TryGetValue(feld.Key, out var wert) && Equals(feld.Value, wert));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = GetType().GetHashCode();
                foreach (var feld in _ErmittleID())
                {
                    hashCode = (hashCode * 397) ^ (feld.Value != null ? feld.Value.GetHashCode() : 0);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Runs the check for one column, or for the whole record when columnName is empty, adds
        /// every text longer than its StringLaenge, and returns the messages as one text; empty
        /// when there is none.
        /// </summary>
        protected string ErmittleFehlermeldung(string columnName, IPruefung pruefung, object element)
        {
            var fehler = pruefung.FuehrePruefungenDurch(element, columnName);
            foreach (var eigenschaft in element.GetType().GetProperties())
            {
                var stringLaenge = eigenschaft.GetCustomAttribute<StringLaengeAttribute>();
                if (stringLaenge == null || (!string.IsNullOrEmpty(columnName) && eigenschaft.Name != columnName))
                {
                    continue;
                }
                var text = eigenschaft.GetValue(element) as string;
                if (text != null && text.Length > stringLaenge.Laenge)
                {
                    var meldung = string.Format(StaticsResourcen.Resourcen["TextZuLang"], eigenschaft.Name, stringLaenge.Laenge);
                    fehler.Add(new Fehler() { Anzeigetext = meldung, Fehlermeldung = meldung });
                }
            }
            return fehler.ToString();
        }
    }
}
