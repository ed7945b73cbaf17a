/*
 * Builds a landscape A4 week report of course timeline entries from the database. The constructor
 * fills the status filter and then calls loadForm. loadForm queries tblKursTimeline through the
 * default XPO session, loads the matching entries into schedulerStorage1 and sets the print
 * adapter to the same time range. Each appointment shows the text of its "reportstring" custom
 * field.
 */
namespace MITETOR.Reports
{
    using DevExpress.XtraReports.UI;
    using DevExpress.Xpo;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using DevExpress.XtraScheduler.Reporting;

    /// <summary>
    /// Zusammenfassung für WeeklyStackedScheduler.
    /// </summary>
    public class WeeklyStackedScheduler : DevExpress.XtraScheduler.Reporting.XtraSchedulerReport {
        DevExpress.XtraScheduler.TimeInterval printInterval = DevExpress.XtraScheduler.TimeInterval.Empty;
        /// <summary>
        /// Only entries whose Status is in this list pass the query filter. The constructor adds
        /// three statuses before loadForm runs.
        /// </summary>
        List<K3Daten.buchungsStatus> status = new List<K3Daten.buchungsStatus>();
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent must run first, because loadForm writes to schedulerStorage1 and
        /// schedulerStoragePrintAdapter1, which are created there.
        /// </summary>
        public WeeklyStackedScheduler(DateTime start, DateTime end, List<int> resourceIDs) {
            InitializeComponent();
            status.Add(K3Daten.buchungsStatus.Begonnen);
            status.Add(K3Daten.buchungsStatus.stattfinden);
            status.Add(K3Daten.buchungsStatus.freigegeben);
            loadForm(start, end, resourceIDs);
        }
        public void loadForm()
        {
        }
        public void loadForm(DateTime start, DateTime end)
        {
            printInterval = new DevExpress.XtraScheduler.TimeInterval(start, end);
            XPQuery<K3Daten.tblKursTimeline> x = new XPQuery<K3Daten.tblKursTimeline>(DevExpress.Xpo.XpoDefault.Session);

            // Both bounds are inclusive, so an entry starting exactly at end is kept. ToList runs
            // the query at once and gives the storage a fixed list.
            var select = x.Where(c => c.StartTime >= start && c.StartTime <= end).Where(c => status.Contains(c.Status)).OrderBy(c => c.Kursnummer);
            schedulerStorage1.Appointments.DataSource = select.ToList();
            // The adapter prints the requested range instead of the one-day default set in
            // InitializeComponent.
            this.schedulerStoragePrintAdapter1.TimeInterval = printInterval;
        }
        public void loadForm(DateTime start, DateTime end, List<int> resourceIDs)
        {
            printInterval = new DevExpress.XtraScheduler.TimeInterval(start, end);
            XPQuery<K3Daten.tblKursTimeline> x = new XPQuery<K3Daten.tblKursTimeline>(DevExpress.Xpo.XpoDefault.Session);

            // Also keeps only entries whose room's IDtblStandortDetails appears in resourceIDs. An
            // empty list therefore yields no appointments.
            var select = x.Where(c => c.StartTime >= start && c.StartTime <= end && resourceIDs.Contains(c.KursRaumID.IDtblStandortDetails)).Where(c=> status.Contains(c.Status)).OrderBy(c => c.Kursnummer);

            schedulerStorage1.Appointments.DataSource = select.ToList();
            this.schedulerStoragePrintAdapter1.TimeInterval = printInterval;
        }

        private void horizontalWeek1_InitAppointmentDisplayText(object sender, DevExpress.XtraScheduler.AppointmentDisplayTextEventArgs e)
        {
            // "reportstring" is mapped in InitializeComponent to the stackedReportString property.
            // It replaces the default appointment text, and start and end times are set never to
            // show.
            e.Text = String.Format("{0}", (e.Appointment.CustomFields["reportstring"]).ToString());
        }

        /// <summary> 
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            // components holds the storage and the XPCollection, so both are disposed only on an
            // explicit dispose.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            horizontalWeek1 = new DevExpress.XtraScheduler.Reporting.HorizontalWeek();
            reportWeekView1 = new DevExpress.XtraScheduler.Reporting.ReportWeekView();
            dayOfWeekHeaders1 = new DevExpress.XtraScheduler.Reporting.DayOfWeekHeaders();
            schedulerStorage1 = new DevExpress.XtraScheduler.SchedulerStorage(components);
            schedulerStoragePrintAdapter1 = new DevExpress.XtraScheduler.Reporting.SchedulerStoragePrintAdapter();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            reportDayView1 = new DevExpress.XtraScheduler.Reporting.ReportDayView();
            xpCollection1 = new DevExpress.Xpo.XPCollection(components);
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            ((System.ComponentModel.ISupportInitialize)(reportWeekView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(schedulerStorage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(schedulerStoragePrintAdapter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(reportDayView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            horizontalWeek1,
            dayOfWeekHeaders1});
            this.Detail.HeightF = 506;
            this.Detail.KeepTogether = true;
            this.Detail.MultiColumn.Layout = DevExpress.XtraPrinting.ColumnLayout.AcrossThenDown;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // horizontalWeek1
            // 
            this.horizontalWeek1.AppointmentDisplayOptions.AppointmentHeight = 60;
            this.horizontalWeek1.AppointmentDisplayOptions.ContinueArrowDisplayType = DevExpress.XtraScheduler.AppointmentContinueArrowDisplayType.Auto;
            this.horizontalWeek1.AppointmentDisplayOptions.EndTimeVisibility = DevExpress.XtraScheduler.AppointmentTimeVisibility.Never;
            this.horizontalWeek1.AppointmentDisplayOptions.StartTimeVisibility = DevExpress.XtraScheduler.AppointmentTimeVisibility.Never;
            this.horizontalWeek1.CanGrow = true;
            this.horizontalWeek1.CanShrink = true;
            this.horizontalWeek1.CompressWeekend = false;
            this.horizontalWeek1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25.99999F);
            this.horizontalWeek1.Name = "horizontalWeek1";
            this.horizontalWeek1.SizeF = new System.Drawing.SizeF(965.1248F, 480.25F);
            this.horizontalWeek1.VerticalLayoutType = DevExpress.XtraScheduler.Reporting.ControlContentLayoutType.Tile;
            this.horizontalWeek1.View = this.reportWeekView1;
            this.horizontalWeek1.InitAppointmentDisplayText += horizontalWeek1_InitAppointmentDisplayText;
            // 
            // reportWeekView1
            // 
            this.reportWeekView1.Appearance.Appointment.Font = new DevExpress.Drawing.DXFont("Calibri", 6F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.reportWeekView1.Appearance.Appointment.Options.UseFont = true;
            this.reportWeekView1.Appearance.Appointment.Options.UseTextOptions = true;
            this.reportWeekView1.Appearance.Appointment.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.reportWeekView1.Appearance.Appointment.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.reportWeekView1.Appearance.Appointment.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.reportWeekView1.GroupType = DevExpress.XtraScheduler.SchedulerGroupType.Date;
            // 
            // dayOfWeekHeaders1
            // 
            this.dayOfWeekHeaders1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.dayOfWeekHeaders1.Name = "dayOfWeekHeaders1";
            this.dayOfWeekHeaders1.SizeF = new System.Drawing.SizeF(969.2914F, 26F);
            this.dayOfWeekHeaders1.TimeCells = this.horizontalWeek1;
            this.dayOfWeekHeaders1.View = this.reportWeekView1;
            // 
            // schedulerStorage1
            // 
            this.schedulerStorage1.Appointments.CustomFieldMappings.Add(new DevExpress.XtraScheduler.AppointmentCustomFieldMapping("reportstring", "stackedReportString", DevExpress.XtraScheduler.FieldValueType.String));
            this.schedulerStorage1.Appointments.Mappings.AllDay = "allDay";
            this.schedulerStorage1.Appointments.Mappings.Description = "DisplayedKursName";
            this.schedulerStorage1.Appointments.Mappings.End = "EndTime";
            this.schedulerStorage1.Appointments.Mappings.Label = "Label";
            this.schedulerStorage1.Appointments.Mappings.Location = "Location";
            this.schedulerStorage1.Appointments.Mappings.RecurrenceInfo = "RecurrenceStore";
            this.schedulerStorage1.Appointments.Mappings.ReminderInfo = "ReminderStore";
            this.schedulerStorage1.Appointments.Mappings.ResourceId = "KursRaumID!Key";
            this.schedulerStorage1.Appointments.Mappings.Start = "StartTime";
            this.schedulerStorage1.Appointments.Mappings.Status = "Status";
            this.schedulerStorage1.Appointments.Mappings.Subject = "DisplayedKursNameLong";
            this.schedulerStorage1.Appointments.Mappings.Type = "AppType";
            this.schedulerStorage1.Appointments.Statuses.Add(DevExpress.XtraScheduler.AppointmentStatusType.Free, "geplant", "&geplant", System.Drawing.Color.OrangeRed);
            this.schedulerStorage1.Appointments.Statuses.Add(DevExpress.XtraScheduler.AppointmentStatusType.Custom, "Zur Buchung freigegeben", "&freigegeben", System.Drawing.Color.Gold);
            this.schedulerStorage1.Appointments.Statuses.Add(DevExpress.XtraScheduler.AppointmentStatusType.Custom, "wird stattfinden", "&stattfinden", System.Drawing.Color.Orange);
            this.schedulerStorage1.Appointments.Statuses.Add(DevExpress.XtraScheduler.AppointmentStatusType.Tentative, "verschoben", "&verschoben", System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(135)))), ((int)(((byte)(226))))));
            this.schedulerStorage1.Appointments.Statuses.Add(DevExpress.XtraScheduler.AppointmentStatusType.Busy, "gestrichen", "&gestrichen", System.Drawing.Color.Magenta);
            this.schedulerStorage1.Appointments.Statuses.Add(DevExpress.XtraScheduler.AppointmentStatusType.OutOfOffice, "Begonnen", "&Begonnen", System.Drawing.Color.GreenYellow);
            this.schedulerStorage1.Appointments.Statuses.Add(DevExpress.XtraScheduler.AppointmentStatusType.Custom, "erledigt", "&erledigt", System.Drawing.Color.Gray);
            // 
            // schedulerStoragePrintAdapter1
            // 
            this.schedulerStoragePrintAdapter1.SchedulerStorage = this.schedulerStorage1;
            this.schedulerStoragePrintAdapter1.TimeInterval.Duration = System.TimeSpan.Parse("1.00:00:00");
            this.schedulerStoragePrintAdapter1.TimeInterval.Start = new System.DateTime(2017, 7, 6, 0, 0, 0, 0);
            // 
            // PageHeader
            // 
            this.PageHeader.HeightF = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // ReportHeader
            // 
            this.ReportHeader.HeightF = 0F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // reportDayView1
            // 
            this.reportDayView1.GroupType = DevExpress.XtraScheduler.SchedulerGroupType.Date;
            // 
            // xpCollection1
            // 
            this.xpCollection1.LoadingEnabled = false;
            this.xpCollection1.ObjectType = typeof(K3Daten.tblKursTimeline);
            // 
            // PageFooter
            // 
            this.PageFooter.HeightF = 29F;
            this.PageFooter.Name = "PageFooter";
            // 
            // WeeklyStackedScheduler
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.ReportHeader,
            this.PageFooter});
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(100, 100, 40, 40);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.PrintColorSchema = DevExpress.XtraScheduler.Reporting.PrintColorSchema.BlackAndWhite;
            this.SchedulerAdapter = this.schedulerStoragePrintAdapter1;
            this.Version = "17.1";
            this.Views.AddRange(new DevExpress.XtraScheduler.Reporting.ReportViewBase[] {
            this.reportWeekView1,
            this.reportDayView1});
            ((System.ComponentModel.ISupportInitialize)(reportWeekView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(schedulerStorage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(schedulerStoragePrintAdapter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(reportDayView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    

        #endregion
        private DetailBand Detail;
        private HorizontalWeek horizontalWeek1;

        private DevExpress.XtraScheduler.SchedulerStorage schedulerStorage1;

        private DevExpress.Xpo.XPCollection xpCollection1;
        private DevExpress.XtraScheduler.Reporting.SchedulerStoragePrintAdapter schedulerStoragePrintAdapter1;
        private ReportWeekView reportWeekView1;
        private PageHeaderBand PageHeader;
        private ReportHeaderBand ReportHeader;
        private ReportDayView reportDayView1;
        private PageFooterBand PageFooter;
        private DevExpress.XtraScheduler.Reporting.DayOfWeekHeaders dayOfWeekHeaders1;
    }
}
