/*
 * Finds one participant or course by customer number, TNID or course GUID through XPO LINQ
 * queries; the overloads without a session use XpoDefault.Session.
 */
using System;
using System.Linq;
using DevExpress.Xpo;

namespace K3Daten
{
    /// <summary>
    /// Single-object lookups; each returns null when nothing fits.
    /// </summary>
    public static class dbLookUp
    {
        public static tblTeilnehmer getTeilnehmerByKundenNummer(string kundennummer, Session session)
        {
            // With duplicate customer numbers, the first match is returned.
            return new XPQuery<tblTeilnehmer>(session).FirstOrDefault(c => c.Kundennummer == kundennummer);
        }

        public static tblTeilnehmer getTeilnehmerByID(string tnid)
        {
            // Convert.ToInt32 throws FormatException on non-numeric text.
            return getTeilnehmerByID(Convert.ToInt32(tnid), XpoDefault.Session);
        }

        public static tblTeilnehmer getTeilnehmerByID(int tnid, Session session)
        {
            return new XPQuery<tblTeilnehmer>(session).FirstOrDefault(c => c.TNID == tnid);
        }

        public static tblKursTimelineMainEntry getMaintimelineByGuid(string guid)
        {
            return getMaintimelineByGuid(guid, XpoDefault.Session);
        }

        public static tblKursTimelineMainEntry getMaintimelineByGuid(string guid, Session session)
        {
            // A malformed GUID text throws FormatException.
            return new XPQuery<tblKursTimelineMainEntry>(session).FirstOrDefault(c => c.GuidKursID == new Guid(guid));
        }
    }
}
