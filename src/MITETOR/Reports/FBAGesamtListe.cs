/*
 * Holds one row of a report list as settable contact values (name, address parts, phones,
 * institution, e-mail) plus an integer Lfd, with no logic of its own; callers set and read
 * everything through the properties, and Dispose releases nothing.
 */
using System;


namespace MITETOR.Reports
{
    public class FBAGesamtListe : selriRioBindingItems, IDisposable
    {
        #region -- private fields --
        string name;
        string adresse;
        string pLZ;
        string ort;
        string telefon;
        string institution;
        string eMail;
        /// <summary>
        /// Backs Address, which is separate from the adresse field behind Adresse, so the two
        /// properties hold independent values and setting one leaves the other unchanged.
        /// </summary>
        string adress;
        /// <summary>
        /// Is 0 until Lfd is set, while every string field is null until its property is set.
        /// </summary>
        int lfd;
        #endregion

        #region -- public properties --
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Is an auto-property with no field of its own, unlike the others, and is null until set.
        /// </summary>
        public string Tel_dienst { get; set; }

        public string Adresse
        {
            get { return adresse; }
            set { adresse = value; }
        }

        public string PLZ
        {
            get { return pLZ; }
            set { pLZ = value; }
        }

        public string Ort
        {
            get { return ort; }
            set { ort = value; }
        }

        public string Telefon
        {
            get { return telefon; }
            set { telefon = value; }
        }

        public string Institution
        {
            get { return institution; }
            set { institution = value; }
        }

        public string EMail
        {
            get { return eMail; }
            set { eMail = value; }
        }

        public string Address
        {
            get { return adress; }
            set { adress = value; }
        }

        public int Lfd
        {
            get { return lfd; }
            set { lfd = value; }
        }
        #endregion

        #region -- public methods --
        public void Dispose()
        {
        }

        #endregion
    }
}
