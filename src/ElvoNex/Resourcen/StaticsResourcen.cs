using System.Resources;

namespace ElvoNex.Resourcen
{
    /// <summary>
    /// The German texts of the library, read from StaticsResourcen.resx beside this file.
    /// </summary>
    public class StaticsResourcen
    {
        private static readonly ResourceManager _Texte = new ResourceManager(typeof(StaticsResourcen));

        public static readonly StaticsResourcen Resourcen = new StaticsResourcen();

        public string this[string schluessel]
        {
            get { return _Texte.GetString(schluessel); }
        }
    }
}
