using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.Xpo;

namespace K3Daten
{
    /// <summary>
    /// A person of the address book: participant, team member or further contact.
    /// </summary>
    public class tblTeilnehmer : XPLiteObject
    {
        public tblTeilnehmer(Session session) : base(session) { }

        [Key]
        public int TNID { get; set; }
        public string Titel { get; set; }
        public string Vorname { get; set; }
        public string Nachname { get; set; }
        public string RelationToParent { get; set; } = string.Empty;
        public string Kundennummer { get; set; }
        public DateTime Birthday { get; set; }
        public Image Passbild { get; set; }
        /// <summary>
        /// TNID of the linked further contact; 0 for none.
        /// </summary>
        public int Reference { get; set; }

        /// <summary>
        /// Title, first name and last name; an empty title is left out.
        /// </summary>
        public string DisplayNameFullTitelsUpperFirstName
        {
            get { return string.Join(" ", new[] { Titel, Vorname, Nachname }.Where(s => !string.IsNullOrEmpty(s))); }
        }

        public List<tblKontaktDetails> TeilnehmerKontaktDetails
        {
            get { return new XPQuery<tblKontaktDetails>(Session).Where(c => c.RefToTeilnehmer == this).ToList(); }
        }
    }

    /// <summary>
    /// One contact detail of a person, such as "E-Mail" and its address.
    /// </summary>
    public class tblKontaktDetails : XPLiteObject
    {
        public tblKontaktDetails(Session session) : base(session) { }

        public tblTeilnehmer RefToTeilnehmer { get; set; }
        public string methodName { get; set; }
        public string itemContent { get; set; }
    }
}
