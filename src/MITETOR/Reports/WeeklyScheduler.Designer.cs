namespace MITETOR.Reports
{
    partial class WeeklyScheduler
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.reportWeekView1 = new DevExpress.XtraScheduler.Reporting.ReportWeekView();
            this.schedulerStorage1 = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            this.schedulerStoragePrintAdapter1 = new DevExpress.XtraScheduler.Reporting.SchedulerStoragePrintAdapter();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.reportDayView1 = new DevExpress.XtraScheduler.Reporting.ReportDayView();
            this.xpCollection1 = new DevExpress.Xpo.XPCollection(this.components);
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.reportTimelineView1 = new DevExpress.XtraScheduler.Reporting.ReportTimelineView();
            this.reportDayView2 = new DevExpress.XtraScheduler.Reporting.ReportDayView();
            this.reportDayView3 = new DevExpress.XtraScheduler.Reporting.ReportDayView();
            this.dayViewTimeRuler1 = new DevExpress.XtraScheduler.Reporting.DayViewTimeRuler();
            ((System.ComponentModel.ISupportInitialize)(this.reportWeekView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStoragePrintAdapter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDayView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTimelineView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDayView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDayView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dayViewTimeRuler1});
            this.Detail.HeightF = 647.9167F;
            this.Detail.KeepTogether = true;
            this.Detail.MultiColumn.Layout = DevExpress.XtraPrinting.ColumnLayout.AcrossThenDown;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // reportWeekView1
            // 
            this.reportWeekView1.Appearance.Appointment.Font = new System.Drawing.Font("Calibri", 6F);
            this.reportWeekView1.Appearance.Appointment.Options.UseFont = true;
            this.reportWeekView1.Appearance.Appointment.Options.UseTextOptions = true;
            this.reportWeekView1.Appearance.Appointment.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.reportWeekView1.Appearance.Appointment.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.reportWeekView1.Appearance.Appointment.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.reportWeekView1.GroupType = DevExpress.XtraScheduler.SchedulerGroupType.Date;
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
            this.schedulerStorage1.Appointments.Statuses.Add(DevExpress.XtraScheduler.AppointmentStatusType.Tentative, "verschoben", "&verschoben", System.Drawing.Color.FromArgb(74, 135, 226));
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
            this.reportDayView1.VisibleDayColumnCount = 7;
            this.reportDayView1.VisibleDayCount = 7;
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
            // dayViewTimeRuler1
            // 
            this.dayViewTimeRuler1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.dayViewTimeRuler1.Name = "dayViewTimeRuler1";
            this.dayViewTimeRuler1.SizeF = new System.Drawing.SizeF(50F, 647.9167F);
            this.dayViewTimeRuler1.View = this.reportDayView1;
            // 
            // WeeklyScheduler
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.ReportHeader,
            this.PageFooter});
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 40F, 40F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.PrintColorSchema = DevExpress.XtraScheduler.Reporting.PrintColorSchema.BlackAndWhite;
            this.SchedulerAdapter = this.schedulerStoragePrintAdapter1;
            this.Version = "22.2";
            this.Views.AddRange(new DevExpress.XtraScheduler.Reporting.ReportViewBase[] {
            this.reportWeekView1,
            this.reportDayView1,
            this.reportTimelineView1,
            this.reportDayView2,
            this.reportDayView3});
            ((System.ComponentModel.ISupportInitialize)(this.reportWeekView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStoragePrintAdapter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDayView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTimelineView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDayView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDayView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraScheduler.SchedulerStorage schedulerStorage1;
        private DevExpress.Xpo.XPCollection xpCollection1;
        private DevExpress.XtraScheduler.Reporting.SchedulerStoragePrintAdapter schedulerStoragePrintAdapter1;
        private DevExpress.XtraScheduler.Reporting.ReportWeekView reportWeekView1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraScheduler.Reporting.ReportDayView reportDayView1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraScheduler.Reporting.ReportTimelineView reportTimelineView1;
        private DevExpress.XtraScheduler.Reporting.DayViewTimeRuler dayViewTimeRuler1;
        private DevExpress.XtraScheduler.Reporting.ReportDayView reportDayView2;
        private DevExpress.XtraScheduler.Reporting.ReportDayView reportDayView3;
    }
}
