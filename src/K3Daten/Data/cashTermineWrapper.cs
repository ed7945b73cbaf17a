using System.Collections.Generic;

namespace K3Daten.Data
{
    /// <summary>
    /// One payment entry of a customer account.
    /// </summary>
    public class cashTermineWrapper
    {
        /// <summary>
        /// The participant.
        /// </summary>
        public int TNID { get; set; }
        /// <summary>
        /// The payer.
        /// </summary>
        public int BestellerTNID { get; set; }
        public string DokNummer { get; set; }
        public string DislplayNameKunde { get; set; }
        public decimal CashBetragFormatiert { get; set; }
        public decimal payedAmount { get; set; }
        public string Kursnummer { get; set; }
        public string DisplayedKursName { get; set; }
    }

    /// <summary>
    /// The loaded payment entries, one shared object.
    /// </summary>
    public class CashLoaders
    {
        static CashLoaders instance;

        public static CashLoaders Instance()
        {
            return instance ?? (instance = new CashLoaders());
        }

        public List<cashTermineWrapper> cashWrapperList { get; } = new List<cashTermineWrapper>();
    }
}
