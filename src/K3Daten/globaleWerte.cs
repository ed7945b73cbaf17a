using System.Collections.Generic;
using Datenbank.DBAL;

namespace K3Daten
{
    /// <summary>
    /// The program-wide values, one shared object.
    /// </summary>
    public class globaleWerte
    {
        static globaleWerte instance;

        public static globaleWerte Instance()
        {
            return instance ?? (instance = new globaleWerte());
        }

        public CDBAL dbConnect { get; set; }

        /// <summary>
        /// Contact method names that hold an e-mail address.
        /// </summary>
        public List<string> vergleichsListeEmails { get; } = new List<string> { "E-Mail", "Email", "EMail", "E-Mail privat", "E-Mail geschäftlich" };
        public List<string> vergleichsListenMobilTelefon { get; } = new List<string> { "Mobil", "Mobiltelefon", "Handy", "Mobile" };
        public List<string> vergleichsListenTelefon { get; } = new List<string> { "Telefon", "Telefon privat", "Telefon geschäftlich", "Phone" };
    }
}
