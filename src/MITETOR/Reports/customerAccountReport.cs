/*
 * Builds a printable customer account report from cash-appointment records of type
 * cashTermineWrapper. At design time the report binds only to that type. loadForm must run before
 * the report is shown, since it supplies the rows. Rows are grouped, outermost first, by creation
 * date, by the cancelled flag and by payment method. Each group footer and the report footer total
 * the amount column and the Verbucht calculated field.
 */
namespace MITETOR.Reports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.Data.Filtering;
    using DevExpress.Drawing;
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports;
    using DevExpress.XtraReports.UI;
    using K3Daten.Data;

    public class customerAccountReport : XtraReport
    {
        private XRControlStyle Header;
        private XRControlStyle TableHeader;
        private XRControlStyle EvenStyle;
        private DetailBand Detail;
        private XRControlStyle OddStyle;
        private BindingSource bindingSource1;
        private XRLabel xrLabel30;
        private XRLabel xrLabel31;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private PageHeaderBand pageHeaderBand1;
        private XRLine xrLine1;
        private XRLine xrLine2;
        private GroupHeaderBand groupHeaderBand1;
        private XRLabel xrLabel12;
        private GroupFooterBand groupFooterBand1;
        private XRLabel xrLabel13;
        private XRLabel xrLabel14;
        private GroupHeaderBand groupHeaderBand2;
        private XRLabel xrLabel18;
        private GroupFooterBand groupFooterBand2;
        private XRLabel xrLabel19;
        private XRLabel xrLabel20;
        private GroupHeaderBand groupHeaderBand3;
        private GroupFooterBand groupFooterBand3;
        private XRLabel xrLabel24;
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private PageFooterBand pageFooterBand1;
        private XRPageInfo xrPageInfo1;
        private XRPageInfo xrPageInfo2;
        private ReportHeaderBand reportHeaderBand1;
        private XRLabel xrLabelHeadline;
        private XRLine xrLine3;
        private ReportFooterBand reportFooterBand1;
        private XRLabel xrLabel35;
        private XRLabel xrLabel36;
        private XRLabel xrLabel37;
        private XRControlStyle Title;
        private XRControlStyle FieldCaption;
        private XRControlStyle PageInfo;
        private XRControlStyle DataField;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRLabel xrLabel39;
        private XRLabel xrLabel3;
        private XRLabel xrLabel38;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRLabel xrLabel47;
        private XRLabel xrLabel48;
        private XRLabel xrLabel49;
        private XRLine xrLine4;
        private XRLabel xrLabel29;
        private XRLabel xrLabel4;
        private FormattingRule formattingRule1;
        private XRLabel xrLabel5;
        private XRLabel xrLabel10;
        /// <summary>
        /// Expression yields 'Zahlung vereinnahmt' when isProcessedCashTermine is true, otherwise
        /// 'Zahlung ausstehend'.
        /// </summary>
        private CalculatedField calcZahlungsStatus;
        /// <summary>
        /// Empty for rows whose entwertet is false, otherwise 'STORNOS'; shown in the group header
        /// that groups on entwertet.
        /// </summary>
        private CalculatedField calcStorno;
        private CalculatedField calculatedField1;
        private XRLabel xrLabel11;
        private XRLabel xrLabel6;
        /// <summary>
        /// Counts an amount only once processed: iif(isProcessedCashTermine, CashBetragFormatiert,
        /// 0). For rows of 50 (processed) and 30 (pending), the footer shows 80 as turnover and 50
        /// as booked.
        /// </summary>
        private CalculatedField Verbucht;
        private System.ComponentModel.IContainer components = null;

        public customerAccountReport()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Selects every record from the shared CashLoaders list that belongs to the same ordering
        /// party or to the same participant as the given record.
        /// </summary>
        public void loadForm(cashTermineWrapper cashwrapper)
        {
            // Both keys are read from the passed record, so it must not be null.
            int customerID = cashwrapper.TNID;
            int debitorID = cashwrapper.BestellerTNID;
            var cashWrapperList = from c in CashLoaders.Instance().cashWrapperList
                                  where c.BestellerTNID == debitorID
                                  |  c.TNID == customerID
                                  select c;
            // Replaces the design-time bindingSource1. The LINQ query is deferred, so the list is
            // read when the report document is built, not here.
            this.DataSource = cashWrapperList;



        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            XRSummary xrSummary8 = new XRSummary();
            XRSummary xrSummary9 = new XRSummary();
            Header = new XRControlStyle();
            TableHeader = new XRControlStyle();
            EvenStyle = new XRControlStyle();
            Detail = new DetailBand();
            xrLabel11 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel30 = new XRLabel();
            xrLabel31 = new XRLabel();
            xrLabel32 = new XRLabel();
            xrLabel33 = new XRLabel();
            OddStyle = new XRControlStyle();
            pageHeaderBand1 = new PageHeaderBand();
            xrLine1 = new XRLine();
            xrLine2 = new XRLine();
            groupHeaderBand1 = new GroupHeaderBand();
            xrLabel39 = new XRLabel();
            xrLabel12 = new XRLabel();
            groupFooterBand1 = new GroupFooterBand();
            xrLabel3 = new XRLabel();
            xrLabel13 = new XRLabel();
            xrLabel14 = new XRLabel();
            groupHeaderBand2 = new GroupHeaderBand();
            xrLabel10 = new XRLabel();
            xrLabel18 = new XRLabel();
            groupFooterBand2 = new GroupFooterBand();
            xrLabel19 = new XRLabel();
            xrLabel20 = new XRLabel();
            xrLabel2 = new XRLabel();
            groupHeaderBand3 = new GroupHeaderBand();
            xrLabel6 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrLabel47 = new XRLabel();
            xrLabel48 = new XRLabel();
            xrLabel49 = new XRLabel();
            xrLabel38 = new XRLabel();
            groupFooterBand3 = new GroupFooterBand();
            xrLine4 = new XRLine();
            xrLabel29 = new XRLabel();
            xrLabel24 = new XRLabel();
            xrLabel25 = new XRLabel();
            xrLabel26 = new XRLabel();
            pageFooterBand1 = new PageFooterBand();
            xrPageInfo1 = new XRPageInfo();
            xrPageInfo2 = new XRPageInfo();
            reportHeaderBand1 = new ReportHeaderBand();
            xrLabelHeadline = new XRLabel();
            xrLine3 = new XRLine();
            reportFooterBand1 = new ReportFooterBand();
            xrLabel35 = new XRLabel();
            xrLabel36 = new XRLabel();
            xrLabel37 = new XRLabel();
            Title = new XRControlStyle();
            FieldCaption = new XRControlStyle();
            PageInfo = new XRControlStyle();
            DataField = new XRControlStyle();
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            formattingRule1 = new FormattingRule();
            calcZahlungsStatus = new CalculatedField();
            calcStorno = new CalculatedField();
            calculatedField1 = new CalculatedField();
            Verbucht = new CalculatedField();
            bindingSource1 = new BindingSource();
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Header
            // 
            Header.Font = new DXFont("Microsoft Sans Serif", 48F);
            Header.Name = "Header";
            Header.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Header.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // TableHeader
            // 
            TableHeader.Font = new DXFont("Microsoft Sans Serif", 18F, DXFontStyle.Bold);
            TableHeader.Name = "TableHeader";
            TableHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TableHeader.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // EvenStyle
            // 
            EvenStyle.Font = new DXFont("Calibri", 9.75F);
            EvenStyle.Name = "EvenStyle";
            EvenStyle.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            EvenStyle.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
            xrLabel11,
            xrLabel4,
            xrLabel30,
            xrLabel31,
            xrLabel32,
            xrLabel33});
            Detail.HeightF = 52.16662F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.StyleName = "DataField";
            Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel11
            // 
            xrLabel11.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DokNummer")});
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1.614825F, 0F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new SizeF(84.27036F, 23F);
            xrLabel11.Text = "xrLabel11";
            // 
            // xrLabel4
            // 
            xrLabel4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DislplayNameKunde")});
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(85.88518F, 0F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(135.4223F, 23F);
            xrLabel4.Text = "xrLabel4";
            // 
            // xrLabel30
            // 
            xrLabel30.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CashBetragFormatiert", "{0:c2}")});
            xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(482.0367F, 0F);
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel30.SizeF = new SizeF(91.94675F, 23F);
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:c2}";
            xrLabel30.Summary = xrSummary1;
            xrLabel30.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel31
            // 
            xrLabel31.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "payedAmount", "{0:C2}")});
            xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(573.9835F, 0F);
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel31.SizeF = new SizeF(68.40167F, 23F);
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrLabel31.Text = "xrLabel31";
            xrLabel31.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel32
            // 
            xrLabel32.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Kursnummer")});
            xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(221.3075F, 0F);
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel32.SizeF = new SizeF(95.28723F, 23F);
            xrLabel32.Text = "xrLabel32";
            // 
            // xrLabel33
            // 
            xrLabel33.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DisplayedKursName")});
            xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(329.6409F, 0F);
            xrLabel33.Name = "xrLabel33";
            xrLabel33.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel33.SizeF = new SizeF(149.4325F, 23F);
            xrLabel33.Text = "xrLabel33";
            // 
            // OddStyle
            // 
            OddStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            OddStyle.Font = new DXFont("Calibri", 9.75F);
            OddStyle.Name = "OddStyle";
            OddStyle.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            OddStyle.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // pageHeaderBand1
            // 
            pageHeaderBand1.HeightF = 0F;
            pageHeaderBand1.Name = "pageHeaderBand1";
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new SizeF(638F, 2F);
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(6.000074F, 0F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new SizeF(638F, 2F);
            // 
            // groupHeaderBand1
            // 
            groupHeaderBand1.Controls.AddRange(new XRControl[] {
            xrLabel39,
            xrLabel12});
            groupHeaderBand1.GroupFields.AddRange(new GroupField[] {
            new GroupField("dateCreateCashTermineDateOnly", XRColumnSortOrder.Ascending)});
            groupHeaderBand1.HeightF = 23F;
            groupHeaderBand1.Level = 2;
            groupHeaderBand1.Name = "groupHeaderBand1";
            groupHeaderBand1.StyleName = "DataField";
            // 
            // xrLabel39
            // 
            xrLabel39.Font = new DXFont("Times New Roman", 14.25F, DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel39.Name = "xrLabel39";
            xrLabel39.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel39.SizeF = new SizeF(189.3648F, 23F);
            xrLabel39.StylePriority.UseFont = false;
            xrLabel39.Text = "Dokumentennummer";
            // 
            // xrLabel12
            // 
            xrLabel12.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DokNummer", "{0:dd.MM.yyyy}")});
            xrLabel12.Font = new DXFont("Times New Roman", 14.25F, DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(189.3648F, 0F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new SizeF(244.8231F, 23F);
            xrLabel12.StylePriority.UseFont = false;
            // 
            // groupFooterBand1
            // 
            groupFooterBand1.Controls.AddRange(new XRControl[] {
            xrLabel3,
            xrLabel13,
            xrLabel14,
            xrLine2});
            groupFooterBand1.HeightF = 42.16673F;
            groupFooterBand1.Level = 2;
            groupFooterBand1.Name = "groupFooterBand1";
            // 
            // xrLabel3
            // 
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.999982F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(275.279F, 30.16673F);
            xrLabel3.StyleName = "FieldCaption";
            xrLabel3.Text = "Summe aller Zahlungsmittel inkl. Stornos:";
            // 
            // xrLabel13
            // 
            xrLabel13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Verbucht", "{0:C2}")});
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(493.4712F, 20.00003F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new SizeF(150.5288F, 22.1667F);
            xrLabel13.StyleName = "FieldCaption";
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:C2}";
            xrSummary2.Running = SummaryRunning.Group;
            xrLabel13.Summary = xrSummary2;
            xrLabel13.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel14
            // 
            xrLabel14.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CashBetragFormatiert")});
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(493.4712F, 2F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new SizeF(150.5289F, 18F);
            xrLabel14.StyleName = "FieldCaption";
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:C2}";
            xrSummary3.Running = SummaryRunning.Group;
            xrLabel14.Summary = xrSummary3;
            xrLabel14.TextAlignment = TextAlignment.TopRight;
            // 
            // groupHeaderBand2
            // 
            groupHeaderBand2.Controls.AddRange(new XRControl[] {
            xrLabel10});
            groupHeaderBand2.GroupFields.AddRange(new GroupField[] {
            new GroupField("entwertet", XRColumnSortOrder.Ascending)});
            groupHeaderBand2.HeightF = 23F;
            groupHeaderBand2.Level = 1;
            groupHeaderBand2.Name = "groupHeaderBand2";
            groupHeaderBand2.StyleName = "DataField";
            // 
            // xrLabel10
            // 
            xrLabel10.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "calcStorno")});
            xrLabel10.Font = new DXFont("Times New Roman", 14.25F, DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            xrLabel10.ForeColor = System.Drawing.Color.Red;
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new SizeF(100F, 23F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseForeColor = false;
            xrLabel10.Text = "xrLabel10";
            // 
            // xrLabel18
            // 
            xrLabel18.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Mahnstufe")});
            xrLabel18.Font = new DXFont("Times New Roman", 14.25F, DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(189.3648F, 0F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new SizeF(226.7345F, 23F);
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.Text = "xrLabel18";
            // 
            // groupFooterBand2
            // 
            groupFooterBand2.Controls.AddRange(new XRControl[] {
            xrLabel19,
            xrLabel20,
            xrLabel2,
            xrLine1});
            groupFooterBand2.HeightF = 42.25006F;
            groupFooterBand2.Level = 1;
            groupFooterBand2.Name = "groupFooterBand2";
            // 
            // xrLabel19
            // 
            xrLabel19.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Verbucht", "{0:C2}")});
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(493.4712F, 20.00003F);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel19.SizeF = new SizeF(150.5288F, 18F);
            xrLabel19.StyleName = "FieldCaption";
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:C2}";
            xrSummary4.Running = SummaryRunning.Group;
            xrLabel19.Summary = xrSummary4;
            xrLabel19.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel20
            // 
            xrLabel20.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CashBetragFormatiert")});
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(493.4712F, 2F);
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel20.SizeF = new SizeF(150.5289F, 18F);
            xrLabel20.StyleName = "FieldCaption";
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:C2}";
            xrSummary5.Running = SummaryRunning.Group;
            xrLabel20.Summary = xrSummary5;
            xrLabel20.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel2
            // 
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.000046F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(189.3648F, 18F);
            xrLabel2.StyleName = "FieldCaption";
            xrLabel2.Text = "Summe alle Zahlungsmittel";
            // 
            // groupHeaderBand3
            // 
            groupHeaderBand3.Controls.AddRange(new XRControl[] {
            xrLabel6,
            xrLabel5,
            xrLabel1,
            xrLabel47,
            xrLabel48,
            xrLabel49,
            xrLabel38,
            xrLabel18});
            groupHeaderBand3.GroupFields.AddRange(new GroupField[] {
            new GroupField("Zahungsmethode", XRColumnSortOrder.Ascending)});
            groupHeaderBand3.HeightF = 72.9584F;
            groupHeaderBand3.Name = "groupHeaderBand3";
            groupHeaderBand3.StyleName = "DataField";
            // 
            // xrLabel6
            // 
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 36.95841F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(85.88518F, 36F);
            xrLabel6.StyleName = "FieldCaption";
            xrLabel6.Text = "DokNr.";
            // 
            // xrLabel5
            // 
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(85.88518F, 36.95838F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(133.8075F, 36F);
            xrLabel5.StyleName = "FieldCaption";
            xrLabel5.Text = "Kunde";
            // 
            // xrLabel1
            // 
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(480.4219F, 36.95838F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(91.94678F, 36F);
            xrLabel1.StyleName = "FieldCaption";
            xrLabel1.Text = "Umsatz";
            // 
            // xrLabel47
            // 
            xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(219.6927F, 36.95841F);
            xrLabel47.Name = "xrLabel47";
            xrLabel47.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel47.SizeF = new SizeF(108.3333F, 36F);
            xrLabel47.StyleName = "FieldCaption";
            xrLabel47.Text = "Kursnummer";
            // 
            // xrLabel48
            // 
            xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(328.026F, 36.95838F);
            xrLabel48.Name = "xrLabel48";
            xrLabel48.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel48.SizeF = new SizeF(149.4325F, 36F);
            xrLabel48.StyleName = "FieldCaption";
            xrLabel48.Text = "Kursname";
            // 
            // xrLabel49
            // 
            xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(572.3687F, 36.95838F);
            xrLabel49.Multiline = true;
            xrLabel49.Name = "xrLabel49";
            xrLabel49.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel49.SizeF = new SizeF(70.01648F, 36F);
            xrLabel49.StyleName = "FieldCaption";
            xrLabel49.Text = "Zahlung";
            // 
            // xrLabel38
            // 
            xrLabel38.Font = new DXFont("Times New Roman", 14.25F, DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel38.Name = "xrLabel38";
            xrLabel38.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel38.SizeF = new SizeF(189.3648F, 23F);
            xrLabel38.StylePriority.UseFont = false;
            xrLabel38.Text = "Mahnstufe:";
            // 
            // groupFooterBand3
            // 
            groupFooterBand3.Controls.AddRange(new XRControl[] {
            xrLine4,
            xrLabel29,
            xrLabel24,
            xrLabel25,
            xrLabel26});
            groupFooterBand3.HeightF = 46.70836F;
            groupFooterBand3.Name = "groupFooterBand3";
            // 
            // xrLine4
            // 
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 1.000023F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new SizeF(634F, 4.999987F);
            // 
            // xrLabel29
            // 
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(345.2514F, 24.00004F);
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel29.SizeF = new SizeF(148.2198F, 18F);
            xrLabel29.StyleName = "FieldCaption";
            xrLabel29.Text = "Summe Zahlungen";
            // 
            // xrLabel24
            // 
            xrLabel24.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Verbucht", "{0:C2}")});
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(493.4712F, 24.00004F);
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel24.SizeF = new SizeF(150.5289F, 18F);
            xrLabel24.StyleName = "FieldCaption";
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:C2}";
            xrSummary6.Running = SummaryRunning.Group;
            xrLabel24.Summary = xrSummary6;
            xrLabel24.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel25
            // 
            xrLabel25.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CashBetragFormatiert", "{0:C2}")});
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(493.4712F, 6.00001F);
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel25.SizeF = new SizeF(150.5289F, 18F);
            xrLabel25.StyleName = "FieldCaption";
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:C2}";
            xrSummary7.Running = SummaryRunning.Group;
            xrLabel25.Summary = xrSummary7;
            xrLabel25.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel26
            // 
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(345.2514F, 6.00001F);
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel26.SizeF = new SizeF(148.2198F, 18F);
            xrLabel26.StyleName = "FieldCaption";
            xrLabel26.Text = "Summe Umsatz:";
            // 
            // pageFooterBand1
            // 
            pageFooterBand1.Controls.AddRange(new XRControl[] {
            xrPageInfo1,
            xrPageInfo2});
            pageFooterBand1.HeightF = 29F;
            pageFooterBand1.Name = "pageFooterBand1";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(6F, 6F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo1.SizeF = new SizeF(313F, 23F);
            xrPageInfo1.StyleName = "PageInfo";
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Format = "Page {0} of {1}";
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(331F, 6F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.SizeF = new SizeF(313F, 23F);
            xrPageInfo2.StyleName = "PageInfo";
            xrPageInfo2.TextAlignment = TextAlignment.TopRight;
            // 
            // reportHeaderBand1
            // 
            reportHeaderBand1.Controls.AddRange(new XRControl[] {
            xrLabelHeadline,
            xrLine3});
            reportHeaderBand1.HeightF = 41F;
            reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // xrLabelHeadline
            // 
            xrLabelHeadline.LocationFloat = new DevExpress.Utils.PointFloat(6F, 2F);
            xrLabelHeadline.Name = "xrLabelHeadline";
            xrLabelHeadline.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelHeadline.SizeF = new SizeF(638F, 39F);
            xrLabelHeadline.StyleName = "Title";
            xrLabelHeadline.Text = "Kundenkonto";
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(6F, 0F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new SizeF(638F, 2F);
            // 
            // reportFooterBand1
            // 
            reportFooterBand1.Controls.AddRange(new XRControl[] {
            xrLabel35,
            xrLabel36,
            xrLabel37});
            reportFooterBand1.HeightF = 39.37499F;
            reportFooterBand1.Name = "reportFooterBand1";
            // 
            // xrLabel35
            // 
            xrLabel35.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Verbucht", "{0:C2}")});
            xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(493.4712F, 18.00003F);
            xrLabel35.Name = "xrLabel35";
            xrLabel35.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel35.SizeF = new SizeF(150.5288F, 18F);
            xrLabel35.StyleName = "FieldCaption";
            xrLabel35.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:C2}";
            xrSummary8.Running = SummaryRunning.Report;
            xrLabel35.Summary = xrSummary8;
            xrLabel35.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel36
            // 
            xrLabel36.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CashBetragFormatiert", "{0:C2}")});
            xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(493.4712F, 0F);
            xrLabel36.Name = "xrLabel36";
            xrLabel36.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel36.SizeF = new SizeF(150.5288F, 18F);
            xrLabel36.StyleName = "FieldCaption";
            xrLabel36.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:C2}";
            xrSummary9.Running = SummaryRunning.Report;
            xrLabel36.Summary = xrSummary9;
            xrLabel36.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel37
            // 
            xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel37.SizeF = new SizeF(153.3251F, 18F);
            xrLabel37.StyleName = "FieldCaption";
            xrLabel37.Text = "Gesamtsumme:";
            // 
            // Title
            // 
            Title.BackColor = System.Drawing.Color.Transparent;
            Title.BorderColor = System.Drawing.Color.Black;
            Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Title.BorderWidth = 1F;
            Title.Font = new DXFont("Times New Roman", 24F);
            Title.ForeColor = System.Drawing.Color.Black;
            Title.Name = "Title";
            // 
            // FieldCaption
            // 
            FieldCaption.BackColor = System.Drawing.Color.Transparent;
            FieldCaption.BorderColor = System.Drawing.Color.Black;
            FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            FieldCaption.BorderWidth = 1F;
            FieldCaption.Font = new DXFont("Times New Roman", 10F, DXFontStyle.Bold);
            FieldCaption.ForeColor = System.Drawing.Color.Black;
            FieldCaption.Name = "FieldCaption";
            // 
            // PageInfo
            // 
            PageInfo.BackColor = System.Drawing.Color.Transparent;
            PageInfo.BorderColor = System.Drawing.Color.Black;
            PageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            PageInfo.BorderWidth = 1F;
            PageInfo.Font = new DXFont("Times New Roman", 8F);
            PageInfo.ForeColor = System.Drawing.Color.Black;
            PageInfo.Name = "PageInfo";
            // 
            // DataField
            // 
            DataField.BackColor = System.Drawing.Color.Transparent;
            DataField.BorderColor = System.Drawing.Color.Black;
            DataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
            DataField.BorderWidth = 1F;
            DataField.Font = new DXFont("Times New Roman", 8F);
            DataField.ForeColor = System.Drawing.Color.Black;
            DataField.Name = "DataField";
            DataField.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 0F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.HeightF = 0F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // formattingRule1
            // 
            formattingRule1.Condition = "False";
            formattingRule1.DataMember = null;
            formattingRule1.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            formattingRule1.Name = "formattingRule1";
            // 
            // calcZahlungsStatus
            // 
            calcZahlungsStatus.DisplayName = "bezahlt";
            calcZahlungsStatus.Expression = "iif([isProcessedCashTermine] == true,\'Zahlung vereinnahmt\',\'Zahlung ausstehend\'" +
    ")";
            calcZahlungsStatus.FieldType = FieldType.String;
            calcZahlungsStatus.Name = "calcZahlungsStatus";
            // 
            // calcStorno
            // 
            calcStorno.DisplayName = "Storno";
            calcStorno.Expression = "iif([entwertet] == false, \'\',\'STORNOS\')";
            calcStorno.FieldType = FieldType.String;
            calcStorno.Name = "calcStorno";
            // 
            // calculatedField1
            // 
            calculatedField1.Name = "calculatedField1";
            // 
            // Verbucht
            // 
            Verbucht.Expression = "iif([isProcessedCashTermine] == true,[CashBetragFormatiert],0)";
            Verbucht.FieldType = FieldType.Decimal;
            Verbucht.Name = "Verbucht";
            // 
            // bindingSource1
            // 
            bindingSource1.DataSource = typeof(cashTermineWrapper);
            // 
            // customerAccountReport
            // 
            Bands.AddRange(new Band[] {
            Detail,
            pageHeaderBand1,
            groupHeaderBand1,
            groupFooterBand1,
            groupHeaderBand2,
            groupFooterBand2,
            groupHeaderBand3,
            groupFooterBand3,
            pageFooterBand1,
            reportHeaderBand1,
            reportFooterBand1,
            topMarginBand1,
            bottomMarginBand1});
            CalculatedFields.AddRange(new CalculatedField[] {
            calcZahlungsStatus,
            calcStorno,
            calculatedField1,
            Verbucht});
            DataSource = bindingSource1;
            FormattingRuleSheet.AddRange(new FormattingRule[] {
            formattingRule1});
            Margins = new DXMargins(100F, 100F, 0F, 0F);
            StyleSheet.AddRange(new XRControlStyle[] {
            Header,
            TableHeader,
            OddStyle,
            EvenStyle,
            Title,
            FieldCaption,
            PageInfo,
            DataField});
            Version = "13.2";
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
