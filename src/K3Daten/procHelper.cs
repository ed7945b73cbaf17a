using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.Xpo;

namespace K3Daten
{
    /// <summary>
    /// The stored queries of the reports, each as a DataTable with the columns its callers read.
    /// The forms without a session use XpoDefault.Session.
    /// </summary>
    public static class procHelper
    {
        /// <summary>
        /// One row per person booked on a session of the course, team leaders left out.
        /// </summary>
        public static DataTable dtMapDistinctTeilnehmerOhneTeamleiter(Guid kurs)
        {
            return dtMapDistinctTeilnehmerOhneTeamleiter(kurs, XpoDefault.Session);
        }

        public static DataTable dtMapDistinctTeilnehmerOhneTeamleiter(Guid kurs, Session session)
        {
            return TeilnehmerOhneTeamleiter(Buchungen(session, kurs));
        }

        /// <summary>
        /// As dtMapDistinctTeilnehmerOhneTeamleiter, counting only sessions starting in [von, bis).
        /// </summary>
        public static DataTable dtMapDistinctTeilnehmerOhneTeamleiterMitDatum(Guid kurs, DateTime von, DateTime bis)
        {
            return TeilnehmerOhneTeamleiter(Buchungen(XpoDefault.Session, kurs).Where(b => b.RefIDtblKursTimeline.StartTime >= von && b.RefIDtblKursTimeline.StartTime < bis));
        }

        public static DataTable dtMapqryGetContactDetails(int tnid)
        {
            return dtMapqryGetContactDetails(XpoDefault.Session, tnid);
        }

        public static DataTable dtMapqryGetContactDetails(Session session, int tnid)
        {
            DataTable dt = Tabelle("methodName", typeof(string), "itemContent", typeof(string));
            foreach (tblKontaktDetails k in Kontakte(session, tnid))
                dt.Rows.Add(k.methodName, k.itemContent);
            return dt;
        }

        /// <summary>
        /// The name of the person with that TNID beside each of its contact details.
        /// </summary>
        public static DataTable dtMapqryGetReferenceContactDetails(int tnid)
        {
            return dtMapqryGetReferenceContactDetails(XpoDefault.Session, tnid);
        }

        public static DataTable dtMapqryGetReferenceContactDetails(Session session, int tnid)
        {
            DataTable dt = Tabelle("Nachname", typeof(string), "Vorname", typeof(string), "methodName", typeof(string), "itemContent", typeof(string));
            foreach (tblKontaktDetails k in Kontakte(session, tnid))
                dt.Rows.Add(k.RefToTeilnehmer.Nachname, k.RefToTeilnehmer.Vorname, k.methodName, k.itemContent);
            return dt;
        }

        /// <summary>
        /// Room and location of the course's first session that has a room, one row per team
        /// leader or assistant; a course without one gives one row with empty names, a course
        /// with no room (or an unknown one) none.
        /// </summary>
        public static DataTable dtMapqryKursBasisdatenMitTeamleiter(string kurs)
        {
            return dtMapqryKursBasisdatenMitTeamleiter(XpoDefault.Session, kurs);
        }

        public static DataTable dtMapqryKursBasisdatenMitTeamleiter(Session session, string kurs)
        {
            DataTable dt = Tabelle("Raum", typeof(string), "Standortname", typeof(string), "Teamleiter", typeof(bool), "Assistent", typeof(bool), "Nachname", typeof(string), "Vorname", typeof(string));
            List<tblKursTimeline> termine = Termine(session, kurs).Where(t => t.KursRaumID != null).ToList();
            if (termine.Count == 0)
                return dt;
            tblStandortDetails raum = termine[0].KursRaumID;
            foreach (tblNMKurseTeilnehmer b in Distinct(termine.SelectMany(t => t.TeilnehmerDesKurses).Where(b => b.Teamleiter || b.Assistent)))
                dt.Rows.Add(raum.Raum, raum.Standortname, b.Teamleiter, b.Assistent, b.RefIDtblTeilnehmer.Nachname, b.RefIDtblTeilnehmer.Vorname);
            if (dt.Rows.Count == 0)
                dt.Rows.Add(raum.Raum, raum.Standortname, false, false, string.Empty, string.Empty);
            return dt;
        }

        /// <summary>
        /// Start and end of the course's sessions, in start order.
        /// </summary>
        public static DataTable dtMapqryKursDates(string kurs)
        {
            return dtMapqryKursDates(XpoDefault.Session, kurs);
        }

        public static DataTable dtMapqryKursDates(Session session, string kurs)
        {
            DataTable dt = Tabelle("StartTime", typeof(DateTime), "EndTime", typeof(DateTime));
            foreach (tblKursTimeline t in Termine(session, kurs))
                dt.Rows.Add(t.StartTime, t.EndTime);
            return dt;
        }

        static IQueryable<tblKursTimeline> Termine(Session session, string kurs)
        {
            Guid guid = new Guid(kurs);
            return new XPQuery<tblKursTimeline>(session).Where(t => t.GuidKursID.GuidKursID == guid).OrderBy(t => t.StartTime);
        }

        static IQueryable<tblNMKurseTeilnehmer> Buchungen(Session session, Guid kurs)
        {
            return new XPQuery<tblNMKurseTeilnehmer>(session).Where(b => b.RefIDtblKursTimeline.GuidKursID.GuidKursID == kurs).OrderBy(b => b.RefIDtblKursTimeline.StartTime);
        }

        static IQueryable<tblKontaktDetails> Kontakte(Session session, int tnid)
        {
            return new XPQuery<tblKontaktDetails>(session).Where(k => k.RefToTeilnehmer.TNID == tnid);
        }

        static DataTable TeilnehmerOhneTeamleiter(IEnumerable<tblNMKurseTeilnehmer> buchungen)
        {
            DataTable dt = Tabelle("TNID", typeof(int), "Nachname", typeof(string), "Vorname", typeof(string), "Birthday", typeof(DateTime), "Buchungsvermerk", typeof(string), "Assistent", typeof(bool), "Reference", typeof(int));
            foreach (tblNMKurseTeilnehmer b in Distinct(buchungen.Where(b => !b.Teamleiter)))
                dt.Rows.Add(b.RefIDtblTeilnehmer.TNID, b.RefIDtblTeilnehmer.Nachname, b.RefIDtblTeilnehmer.Vorname, b.RefIDtblTeilnehmer.Birthday, b.Buchungsvermerk, b.Assistent, b.RefIDtblTeilnehmer.Reference);
            return dt;
        }

        /// <summary>
        /// The first booking of each person.
        /// </summary>
        static IEnumerable<tblNMKurseTeilnehmer> Distinct(IEnumerable<tblNMKurseTeilnehmer> buchungen)
        {
            return buchungen.GroupBy(b => b.RefIDtblTeilnehmer).Select(g => g.First());
        }

        /// <summary>
        /// An empty table of the given column names and types, in pairs.
        /// </summary>
        static DataTable Tabelle(params object[] spalten)
        {
            DataTable dt = new DataTable();
            for (int i = 0; i < spalten.Length; i += 2)
                dt.Columns.Add((string)spalten[i], (Type)spalten[i + 1]);
            return dt;
        }
    }
}
