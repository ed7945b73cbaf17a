/*
 * Holds one contact record (an Image plus nine strings) as plain settable properties with no logic
 * of their own.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;


namespace MITETOR.Reports
{
    /// <summary>
    /// Only the default constructor exists, so every string and Bild start as null until a caller
    /// assigns them.
    /// </summary>
    public class AlsaviaReportCollection
    {
        /// <summary>
        /// Each backing field is reached only through its matching property below, which adds no
        /// trimming or checks, so null and empty strings are stored as given.
        /// </summary>
        private string website;
        private string beruf;
        private string eMAil;
        private string mobile;
        private string fon;
        private string postalCodeAndCity;
        private string streetAndNumber;
        private string displayName;
        private string anrede;

        #region Properties
        /// <summary>
        /// Bild is an auto-property that keeps the Image reference it receives; nothing in this
        /// class copies or disposes it.
        /// </summary>
        public Image Bild { get; set; }


        public string Anrede
        {
            get { return anrede; }
            set { anrede = value; }
        }

        public string DisplayName
        {
            get { return displayName; }
            set { displayName = value; }
        }

        public string StreetAndNumber
        {
            get { return streetAndNumber; }
            set { streetAndNumber = value; }
        }

        /// <summary>
        /// Postal code and city share one string; nothing here splits or formats it.
        /// </summary>
        public string PostalCodeAndCity
        {
            get { return postalCodeAndCity; }
            set { postalCodeAndCity = value; }
        }

        public string Fon
        {
            get { return fon; }
            set { fon = value; }
        }

        public string Mobile
        {
            get { return mobile; }
            set { mobile = value; }
        }

        public string EMAil
        {
            get { return eMAil; }
            set { eMAil = value; }
        }

        public string Beruf
        {
            get { return beruf; }
            set { beruf = value; }
        }

        public string Website
        {
            get { return website; }
            set { website = value; }
        }
        #endregion
    }
}
