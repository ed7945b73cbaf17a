/*
 * Loads course timeline records through XPO into the scheduler storage and sets the print adapter
 * to the same interval, so the report prints only that span. The three-argument constructor fills
 * the status filter before loading; with the parameterless constructor the filter stays empty, so
 * a later loadForm call matches no records.
 */
using System;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler.Reporting;
using DevExpress.XtraScheduler;
using System.Linq;
using K3Daten;
using System.Collections.Generic;

namespace MITETOR.Reports
{
    public partial class  WeeklyScheduler : DevExpress.XtraScheduler.Reporting.XtraSchedulerReport
    {
        TimeInterval printInterval = TimeInterval.Empty;
        /// <summary>
        /// Only records whose Status is in this list are loaded.
        /// </summary>
        List<buchungsStatus> status = new List<buchungsStatus>();
        public WeeklyScheduler(DateTime start, DateTime end, List<int> resourceIDs)
        {
            InitializeComponent();
            status.Add(buchungsStatus.bestätigt);
            status.Add(buchungsStatus.geplant);
            status.Add(buchungsStatus.freigegeben);
            loadForm(start, end, resourceIDs);
        }
        public WeeklyScheduler()
        {
            InitializeComponent();
        }
        public void loadForm()
        {

        }
        public void loadForm(DateTime start, DateTime end) {
            printInterval = new TimeInterval(start, end);
            // Both bounds are inclusive and only StartTime is tested, so a course that starts
            // before start is left out even if it runs into the interval.
            var appointments = from c in new DevExpress.Xpo.XPQuery<tblKursTimeline>(DevExpress.Xpo.XpoDefault.Session) where c.StartTime >= start && c.StartTime <= end && status.Contains(c.Status) orderby c.Kursnummer select c;

            schedulerStorage1.Appointments.DataSource = appointments.ToList(); 
            schedulerStoragePrintAdapter1.TimeInterval = printInterval;

        }
        public void loadForm(DateTime start, DateTime end, List<int> resourceIDs) {
            printInterval = new TimeInterval(start, end);
            // Also keeps only rooms whose IDtblStandortDetails is in resourceIDs, so an empty list
            // yields no appointments.
            var appointments = from c in new DevExpress.Xpo.XPQuery<tblKursTimeline>(DevExpress.Xpo.XpoDefault.Session) where c.StartTime >= start && c.StartTime <= end && resourceIDs.Contains(c.KursRaumID.IDtblStandortDetails) && status.Contains(c.Status) orderby c.Kursnummer select c;

            schedulerStorage1.Appointments.DataSource = appointments.ToList();
             schedulerStoragePrintAdapter1.TimeInterval = printInterval;

        }

        private void horizontalWeek1_InitAppointmentDisplayText(object sender, AppointmentDisplayTextEventArgs e)
        {

            // Shows the "reportstring" custom field, which the storage maps from
            // stackedReportString.
            e.Text = string.Format("{0}", e.Appointment.CustomFields["reportstring"].ToString());
        }
    }
}
