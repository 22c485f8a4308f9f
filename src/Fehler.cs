namespace GlobaleDefinitionen
{
    /// <summary>
    /// One message of a check: the text to show and the error text.
    /// </summary>
    public class Fehler
    {
        public string Anzeigetext { get; set; }
        public string Fehlermeldung { get; set; }

        public override bool Equals(object obj)
        {
            var other = obj as Fehler;
            return other != null && string.Equals(Anzeigetext, other.Anzeigetext) && string.Equals(Fehlermeldung, other.Fehlermeldung);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return ((Anzeigetext != null ? Anzeigetext.GetHashCode() : 0) * 397) ^ (Fehlermeldung != null ? Fehlermeldung.GetHashCode() : 0);
            }
        }
    }
}
