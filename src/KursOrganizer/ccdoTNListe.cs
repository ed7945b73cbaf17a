/*
 * Plain data holder with settable properties only; it has no methods, validation or defaults
 * beyond the language's own.
 */
namespace KursOrganizer
{
    public class ccdoTNListe
    {

        public string Vorname { get; set; }

        public string Nachname { get; set; }

        public string Adresse1 { get; set; }

        public string Adresse2 { get; set; }

        public string Leiter { get; set; }

        /// <summary>
        /// Age is kept as a string, so it is never checked or parsed as a number here.
        /// </summary>
        public string aktuellesAlter { get; set; }
        
        /// <summary>
        /// An unset lfdnr is 0.
        /// </summary>
        public int lfdnr { get; set; }


        

    }

}
