// Stand-in for DevExpress.XtraReports.UI: property bags for what the report designers set, plus
// FindControl and a ShowPreview that writes the report as plain text to the console. No part of
// the product; calculated fields, summaries, sorting, grouping and formatting rules are not
// evaluated.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);

    public enum XRColumnSortOrder { None, Ascending, Descending }
    public enum SummaryFunc { Sum, Avg, Count, RecordNumber, Custom }
    public enum SummaryRunning { None, Group, Page, Report }
    public enum FieldType { None, String, Decimal }
    public enum VerticalAnchorStyles { None, Top, Bottom, Both }
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter }
    public enum PrintOnPages { AllPages, NotWithReportHeader }

    public class XRControlCollection : List<XRControl> { }

    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString = null)
        {
            PropertyName = propertyName;
            DataMember = dataMember;
            FormatString = formatString;
        }
        public string PropertyName { get; }
        public string DataMember { get; }
        public string FormatString { get; }

        /// <summary>The bound value of one row, formatted: a DataRow column or a property path.</summary>
        internal string Format(object row)
        {
            object value = row;
            if (row is DataRow dataRow)
                value = dataRow.Table.Columns.Contains(DataMember) ? dataRow[DataMember] : null;
            else
                foreach (string part in DataMember.Split('.'))
                    value = value?.GetType().GetProperty(part)?.GetValue(value);
            return string.Format(FormatString ?? "{0}", value is DBNull ? null : value);
        }
    }

    public class XRBindingCollection : List<XRBinding>
    {
        public void Add(string propertyName, object dataSource, string dataMember, string formatString = null)
        {
            Add(new XRBinding(propertyName, dataSource, dataMember, formatString));
        }
    }

    public class StylePriority
    {
        public bool UseFont { get; set; }
        public bool UseTextAlignment { get; set; }
        public bool UseBorders { get; set; }
        public bool UseBorderWidth { get; set; }
        public bool UsePadding { get; set; }
        public bool UseForeColor { get; set; }
    }

    public class XRSummary
    {
        public string FormatString { get; set; }
        public SummaryRunning Running { get; set; }
        public SummaryFunc Func { get; set; }
    }

    public class XRControlStyle
    {
        public string Name { get; set; }
        public DXFont Font { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
    }

    public class XRControl
    {
        public string Name { get; set; }
        public virtual string Text { get; set; }
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public XRControlCollection Controls { get; } = new XRControlCollection();
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public event BeforePrintEventHandler BeforePrint;

        public float Dpi { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public float WidthF { get => SizeF.Width; set => SizeF = new SizeF(value, SizeF.Height); }
        public float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public DXFont Font { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }
        public bool WordWrap { get; set; }
        public bool Multiline { get; set; }
        public bool KeepTogether { get; set; }
        public string StyleName { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public VerticalAnchorStyles AnchorVertical { get; set; }
        public XRSummary Summary { get; set; }
        public float Angle { get; set; }
        public string TextFormatString { get; set; }

        /// <summary>Finds a control by Name among the children, at any depth.</summary>
        public XRControl FindControl(string name, bool ignoreCase)
        {
            return Find(Controls, name, ignoreCase);
        }

        internal static XRControl Find(IEnumerable<XRControl> controls, string name, bool ignoreCase)
        {
            foreach (XRControl control in controls)
            {
                if (string.Equals(control.Name, name, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal))
                    return control;
                XRControl found = control.FindControl(name, ignoreCase);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>Binds the Text of this control and its children to the row, raising BeforePrint.</summary>
        internal void BindRow(object row)
        {
            foreach (XRBinding binding in DataBindings.Where(b => b.PropertyName == "Text"))
                Text = binding.Format(row);
            BeforePrint?.Invoke(this, new CancelEventArgs());
            foreach (XRControl child in Controls.ToList())
                child.BindRow(row);
        }

        internal virtual void Print()
        {
            if (!Visible)
                return;
            if (Controls.Count > 0)
                Controls.ForEach(c => c.Print());
            else if (!string.IsNullOrEmpty(Text))
                Console.WriteLine(Text);
        }
    }

    public class XRLabel : XRControl { }
    public class XRPanel : XRControl { }
    public class XRLine : XRControl { }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    public class XRPageInfo : XRControl
    {
        public PageInfo PageInfo { get; set; }
        public string Format { get; set; }
    }

    public class XRRichText : XRControl
    {
        public string Html { get; set; }

        internal override void Print()
        {
            if (Visible)
                Console.WriteLine(Html);
        }
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public XRControlCollection Rows => Controls;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XRTableRow : XRControl
    {
        public XRControlCollection Cells => Controls;
        public double Weight { get; set; }
    }

    public class XRTableCell : XRControl
    {
        public double Weight { get; set; }
    }

    public class GroupField
    {
        public GroupField() { }
        public GroupField(string fieldName, XRColumnSortOrder sortOrder = XRColumnSortOrder.Ascending)
        {
            FieldName = fieldName;
            SortOrder = sortOrder;
        }
        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }

    public class MultiColumn
    {
        public ColumnLayout Layout { get; set; }
    }

    public abstract class Band : XRControl
    {
        public MultiColumn MultiColumn { get; } = new MultiColumn();
        public bool KeepTogetherWithDetailReports { get; set; }

        /// <summary>Position in print order.</summary>
        internal abstract int PrintOrder { get; }

        /// <summary>Order among bands of one kind: outer group headers first, inner footers first.</summary>
        internal virtual int PrintLevel => 0;
    }

    public class TopMarginBand : Band { internal override int PrintOrder => 0; }
    public class ReportHeaderBand : Band { internal override int PrintOrder => 1; }

    public class PageHeaderBand : Band
    {
        public PrintOnPages PrintOn { get; set; }
        internal override int PrintOrder => 2;
    }

    public class GroupHeaderBand : Band
    {
        public List<GroupField> GroupFields { get; } = new List<GroupField>();
        public int Level { get; set; }
        public bool RepeatEveryPage { get; set; }
        internal override int PrintOrder => 3;
        internal override int PrintLevel => -Level;
    }

    public class DetailBand : Band
    {
        public List<GroupField> SortFields { get; } = new List<GroupField>();
        internal override int PrintOrder => 4;
    }

    public class GroupFooterBand : Band
    {
        public int Level { get; set; }
        internal override int PrintOrder => 5;
        internal override int PrintLevel => Level;
    }

    public class ReportFooterBand : Band { internal override int PrintOrder => 6; }

    public class PageFooterBand : Band { internal override int PrintOrder => 7; }

    public class BottomMarginBand : Band { internal override int PrintOrder => 8; }

    public class CalculatedField
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Expression { get; set; }
        public FieldType FieldType { get; set; }
    }

    public class Formatting
    {
        public DefaultBoolean Visible { get; set; }
        public DXFont Font { get; set; }
        public TextAlignment TextAlignment { get; set; }
    }

    public class FormattingRule
    {
        public string Name { get; set; }
        public string Condition { get; set; }
        public string DataMember { get; set; }
        public Formatting Formatting { get; } = new Formatting();
    }

    public class PrinterSettingsUsing
    {
        public bool UseLandscape { get; set; }
    }

    public class XtraReport : Component, ISupportInitialize
    {
        public List<Band> Bands { get; } = new List<Band>();
        public object DataSource { get; set; }
        public List<CalculatedField> CalculatedFields { get; } = new List<CalculatedField>();
        public List<IComponent> ComponentStorage { get; } = new List<IComponent>();
        public List<FormattingRule> FormattingRuleSheet { get; } = new List<FormattingRule>();
        public List<XRControlStyle> StyleSheet { get; } = new List<XRControlStyle>();
        public PrinterSettingsUsing DefaultPrinterSettingsUsing { get; } = new PrinterSettingsUsing();
        public DXMargins Margins { get; set; }
        public DXFont Font { get; set; }
        public int PageHeight { get; set; }
        public int PageWidth { get; set; }
        public DXPaperKind PaperKind { get; set; }
        public bool Landscape { get; set; }
        public string Version { get; set; }
        public float Dpi { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public bool ShowPrintMarginsWarning { get; set; }
        public float SnapGridSize { get; set; }
        public bool SnapToGrid { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Finds a control by Name in the report's bands.</summary>
        public XRControl FindControl(string name, bool ignoreCase)
        {
            return XRControl.Find(Bands, name, ignoreCase);
        }

        /// <summary>
        /// Writes the report as plain text to the console: the bands in print order, the Detail
        /// band once per row of DataSource, bound and with BeforePrint raised before it prints.
        /// </summary>
        public virtual void ShowPreview()
        {
            foreach (Band band in Bands.Where(b => b.Visible).OrderBy(b => b.PrintOrder).ThenBy(b => b.PrintLevel))
            {
                if (band is DetailBand)
                    foreach (object row in Rows())
                    {
                        band.BindRow(row);
                        band.Print();
                    }
                else
                    band.Print();
            }
        }

        IEnumerable<object> Rows()
        {
            if (DataSource is DataTable table)
                return table.Rows.Cast<object>();
            if (DataSource is IEnumerable items)
                return items.Cast<object>();
            return new object[] { null };
        }
    }
}
