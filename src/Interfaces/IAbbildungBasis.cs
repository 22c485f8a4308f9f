using System;

namespace GlobaleDefinitionen.Interfaces
{
    /// <summary>
    /// Identification of a record: mark, key and display name.
    /// </summary>
    public interface IAbbildungBasis
    {
        IComparable Kennzeichen { get; }

        object Schluessel { get; }

        string Bezeichnung { get; }
    }
}
