using System;

namespace GlobaleDefinitionen
{
    /// <summary>
    /// The maximum length of a text column; a longer text is reported by the validation.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class StringLaengeAttribute : Attribute
    {
        public StringLaengeAttribute(int laenge)
        {
            Laenge = laenge;
        }

        public int Laenge { get; }
    }
}
