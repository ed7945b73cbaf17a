using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;

namespace K3Daten
{
    /// <summary>
    /// Numbered in the order of the designers' status list; bestätigt follows it.
    /// </summary>
    public enum buchungsStatus { geplant = 0, freigegeben = 1, stattfinden = 2, Begonnen = 5, bestätigt = 7 }

    /// <summary>
    /// A room of a location.
    /// </summary>
    public class tblStandortDetails : XPLiteObject
    {
        public tblStandortDetails(Session session) : base(session) { }

        [Key]
        public int IDtblStandortDetails { get; set; }
        public string Raum { get; set; }
        public string Standortname { get; set; }
    }

    /// <summary>
    /// A course; its dates are the sessions (tblKursTimeline) that point to it.
    /// </summary>
    public class tblKursTimelineMainEntry : XPLiteObject
    {
        public tblKursTimelineMainEntry(Session session) : base(session) { }

        [Key]
        public Guid GuidKursID { get; set; }
        public string DisplayedKursName { get; set; }
        public string Kursnummer { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }

        /// <summary>
        /// Start of the earliest session.
        /// </summary>
        public DateTime getRealFirstDate
        {
            get { return Termine().Min(c => c.StartTime); }
        }

        public DateTime getRealFirstDateWithoutTime
        {
            get { return getRealFirstDate.Date; }
        }

        /// <summary>
        /// End of the latest session.
        /// </summary>
        public DateTime getRealLastDate
        {
            get { return Termine().Max(c => c.EndTime); }
        }

        IQueryable<tblKursTimeline> Termine()
        {
            return new XPQuery<tblKursTimeline>(Session).Where(c => c.GuidKursID == this);
        }
    }

    /// <summary>
    /// One session of a course.
    /// </summary>
    public class tblKursTimeline : XPLiteObject
    {
        public tblKursTimeline(Session session) : base(session) { }

        [Key]
        public int AutoIDKursDates { get; set; }
        public tblKursTimelineMainEntry GuidKursID { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public buchungsStatus Status { get; set; }
        public tblStandortDetails KursRaumID { get; set; }

        public string Kursnummer
        {
            get { return GuidKursID.Kursnummer; }
        }

        /// <summary>
        /// The bookings on this session.
        /// </summary>
        public List<tblNMKurseTeilnehmer> TeilnehmerDesKurses
        {
            get { return new XPQuery<tblNMKurseTeilnehmer>(Session).Where(c => c.RefIDtblKursTimeline == this).ToList(); }
        }

        /// <summary>
        /// Course number and name; the schedulers' appointment subject.
        /// </summary>
        public string DisplayedKursNameLong
        {
            get { return Kursnummer + " " + GuidKursID.DisplayedKursName; }
        }

        /// <summary>
        /// Course number, name and room, one below the other; the schedulers' "reportstring".
        /// </summary>
        public string stackedReportString
        {
            get { return string.Join(Environment.NewLine, Kursnummer, GuidKursID.DisplayedKursName, KursRaumID?.Raum); }
        }
    }

    /// <summary>
    /// A booking of a person on a session.
    /// </summary>
    public class tblNMKurseTeilnehmer : XPLiteObject
    {
        public tblNMKurseTeilnehmer(Session session) : base(session) { }

        public tblKursTimeline RefIDtblKursTimeline { get; set; }
        public tblTeilnehmer RefIDtblTeilnehmer { get; set; }
        public bool Teilnehmer { get; set; }
        public bool Nachholer { get; set; }
        public bool Unentschlossen { get; set; }
        public bool WarteListe { get; set; }
        public bool Teamleiter { get; set; }
        public bool Assistent { get; set; }
        public string Buchungsvermerk { get; set; } = string.Empty;
    }
}
