// Stand-in for DevExpress.XtraScheduler and DevExpress.XtraScheduler.Reporting: property bags for
// what the scheduler report designers set, and a ShowPreview that writes one line per appointment
// of the print interval to the console. No part of the product.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraScheduler
{
    public enum FieldValueType { Object, String }
    public enum AppointmentStatusType { Free, Tentative, Busy, OutOfOffice, Custom }
    public enum SchedulerGroupType { None, Date, Resource }
    public enum AppointmentTimeVisibility { Auto, Always, Never }
    public enum AppointmentContinueArrowDisplayType { Auto, Never }

    public class TimeInterval
    {
        public TimeInterval(DateTime start, DateTime end)
        {
            Start = start;
            Duration = end - start;
        }
        public static TimeInterval Empty => new TimeInterval(DateTime.MinValue, DateTime.MinValue);
        public DateTime Start { get; set; }
        public TimeSpan Duration { get; set; }
        public DateTime End => Start + Duration;
    }

    public class AppointmentCustomFieldMapping
    {
        public AppointmentCustomFieldMapping(string name, string member, FieldValueType valueType)
        {
            Name = name;
            Member = member;
        }
        public string Name { get; }
        public string Member { get; }
    }

    public class AppointmentMappings
    {
        public string AllDay { get; set; }
        public string Description { get; set; }
        public string End { get; set; }
        public string Label { get; set; }
        public string Location { get; set; }
        public string RecurrenceInfo { get; set; }
        public string ReminderInfo { get; set; }
        public string ResourceId { get; set; }
        public string Start { get; set; }
        public string Status { get; set; }
        public string Subject { get; set; }
        public string Type { get; set; }
    }

    public class AppointmentStatusCollection
    {
        public void Add(AppointmentStatusType type, string displayName, string menuCaption, Color color) { }
    }

    public class AppointmentStorage
    {
        public object DataSource { get; set; }
        public AppointmentMappings Mappings { get; } = new AppointmentMappings();
        public List<AppointmentCustomFieldMapping> CustomFieldMappings { get; } = new List<AppointmentCustomFieldMapping>();
        public AppointmentStatusCollection Statuses { get; } = new AppointmentStatusCollection();

        /// <summary>The appointments that the items of DataSource become through the mappings.</summary>
        internal IEnumerable<Appointment> Items()
        {
            foreach (object item in (DataSource as IEnumerable) ?? new object[0])
            {
                var appointment = new Appointment
                {
                    Start = (DateTime)Read(item, Mappings.Start),
                    End = (DateTime)Read(item, Mappings.End),
                    Subject = (string)Read(item, Mappings.Subject),
                };
                foreach (AppointmentCustomFieldMapping mapping in CustomFieldMappings)
                    appointment.CustomFields[mapping.Name] = Read(item, mapping.Member);
                yield return appointment;
            }
        }

        static object Read(object item, string member)
        {
            return item.GetType().GetProperty(member)?.GetValue(item);
        }
    }

    public class SchedulerStorage : Component, ISupportInitialize
    {
        public SchedulerStorage(IContainer container)
        {
            container.Add(this);
        }
        public AppointmentStorage Appointments { get; } = new AppointmentStorage();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class Appointment
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string Subject { get; set; }
        public Dictionary<string, object> CustomFields { get; } = new Dictionary<string, object>();
    }

    public class AppointmentDisplayTextEventArgs : EventArgs
    {
        public AppointmentDisplayTextEventArgs(Appointment appointment)
        {
            Appointment = appointment;
            Text = appointment.Subject;
        }
        public Appointment Appointment { get; }
        public string Text { get; set; }
    }

    public delegate void AppointmentDisplayTextEventHandler(object sender, AppointmentDisplayTextEventArgs e);
}

namespace DevExpress.XtraScheduler.Reporting
{
    public enum PrintColorSchema { FullColor, BlackAndWhite }
    public enum ControlContentLayoutType { Fit, Tile }

    public class TextOptions
    {
        public Trimming Trimming { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class AppearanceObject
    {
        public DXFont Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class ViewAppearance
    {
        public AppearanceObject Appointment { get; } = new AppearanceObject();
    }

    public class ReportViewBase : Component, ISupportInitialize
    {
        public ViewAppearance Appearance { get; } = new ViewAppearance();
        public SchedulerGroupType GroupType { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ReportWeekView : ReportViewBase { }
    public class ReportTimelineView : ReportViewBase { }

    public class ReportDayView : ReportViewBase
    {
        public int VisibleDayColumnCount { get; set; }
        public int VisibleDayCount { get; set; }
    }

    public class SchedulerPrintAdapter : Component, ISupportInitialize
    {
        public TimeInterval TimeInterval { get; set; } = TimeInterval.Empty;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SchedulerStoragePrintAdapter : SchedulerPrintAdapter
    {
        public SchedulerStorage SchedulerStorage { get; set; }
    }

    public class AppointmentDisplayOptions
    {
        public int AppointmentHeight { get; set; }
        public AppointmentContinueArrowDisplayType ContinueArrowDisplayType { get; set; }
        public AppointmentTimeVisibility EndTimeVisibility { get; set; }
        public AppointmentTimeVisibility StartTimeVisibility { get; set; }
    }

    public class HorizontalWeek : XRControl
    {
        public AppointmentDisplayOptions AppointmentDisplayOptions { get; } = new AppointmentDisplayOptions();
        public bool CompressWeekend { get; set; }
        public ControlContentLayoutType VerticalLayoutType { get; set; }
        public ReportViewBase View { get; set; }
        public event AppointmentDisplayTextEventHandler InitAppointmentDisplayText;

        internal void RaiseInitAppointmentDisplayText(AppointmentDisplayTextEventArgs e)
        {
            InitAppointmentDisplayText?.Invoke(this, e);
        }
    }

    public class DayOfWeekHeaders : XRControl
    {
        public XRControl TimeCells { get; set; }
        public ReportViewBase View { get; set; }
    }

    public class DayViewTimeRuler : XRControl
    {
        public ReportViewBase View { get; set; }
    }

    public class XtraSchedulerReport : XtraReport
    {
        public SchedulerPrintAdapter SchedulerAdapter { get; set; }
        public PrintColorSchema PrintColorSchema { get; set; }
        public List<ReportViewBase> Views { get; } = new List<ReportViewBase>();

        /// <summary>
        /// Writes one line per appointment starting inside the adapter's TimeInterval: start, end
        /// and text, the text being Subject unless an InitAppointmentDisplayText handler sets it.
        /// </summary>
        public override void ShowPreview()
        {
            var adapter = (SchedulerStoragePrintAdapter)SchedulerAdapter;
            TimeInterval interval = adapter.TimeInterval;
            List<HorizontalWeek> weeks = Bands.SelectMany(b => b.Controls).OfType<HorizontalWeek>().ToList();
            foreach (Appointment appointment in adapter.SchedulerStorage.Appointments.Items())
            {
                if (appointment.Start < interval.Start || appointment.Start >= interval.End)
                    continue;
                var e = new AppointmentDisplayTextEventArgs(appointment);
                weeks.ForEach(w => w.RaiseInitAppointmentDisplayText(e));
                Console.WriteLine($"{appointment.Start:g} - {appointment.End:g} {e.Text}");
            }
        }
    }
}
