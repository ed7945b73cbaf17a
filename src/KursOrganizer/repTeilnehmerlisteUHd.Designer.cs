using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace KursOrganizer
{
    partial class repTeilnehmerlisteUHd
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
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            XRSummary xrSummary8 = new XRSummary();
            XRSummary xrSummary9 = new XRSummary();
            XRSummary xrSummary10 = new XRSummary();
            XRSummary xrSummary11 = new XRSummary();
            XRSummary xrSummary12 = new XRSummary();
            XRSummary xrSummary13 = new XRSummary();
            XRSummary xrSummary14 = new XRSummary();
            XRSummary xrSummary15 = new XRSummary();
            XRSummary xrSummary16 = new XRSummary();
            XRSummary xrSummary17 = new XRSummary();
            XRSummary xrSummary18 = new XRSummary();
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrlfd = new XRTableCell();
            this.xrNachname = new XRTableCell();
            this.xrVorname = new XRTableCell();
            this.xrGeburtstag = new XRTableCell();
            this.xrKontakt = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrBemerkung = new XRTableCell();
            this.Title = new XRControlStyle();
            this.FieldCaption = new XRControlStyle();
            this.PageInfo = new XRControlStyle();
            this.DataField = new XRControlStyle();
            this.pageHeaderBand1 = new PageHeaderBand();
            this.xrLabel5 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.date15 = new XRLabel();
            this.date14 = new XRLabel();
            this.date13 = new XRLabel();
            this.date12 = new XRLabel();
            this.date11 = new XRLabel();
            this.date10 = new XRLabel();
            this.date9 = new XRLabel();
            this.date8 = new XRLabel();
            this.date7 = new XRLabel();
            this.date6 = new XRLabel();
            this.date5 = new XRLabel();
            this.date4 = new XRLabel();
            this.date3 = new XRLabel();
            this.date2 = new XRLabel();
            this.date1 = new XRLabel();
            this.lblTagUndUhrzeit = new XRLabel();
            this.lblKursnummer = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.lblVerantwortlich = new XRLabel();
            this.lblOrt = new XRLabel();
            this.lblVonBis = new XRLabel();
            this.lblKursName = new XRLabel();
            this.pageFooterBand1 = new PageFooterBand();
            this.xrPageInfo1 = new XRPageInfo();
            this.xrPageInfo2 = new XRPageInfo();
            this.reportHeaderBand1 = new ReportHeaderBand();
            this.xrLabel1 = new XRLabel();
            this.topMarginBand1 = new TopMarginBand();
            this.bottomMarginBand1 = new BottomMarginBand();
            this.formattingRule1 = new FormattingRule();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable1 });
            this.Detail.HeightF = 25.00002F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.SortFields.AddRange(new GroupField[] { new GroupField("", XRColumnSortOrder.Ascending) });
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.Font = new DXFont("Times New Roman", 11.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrTable1.LocationFloat = new PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.SizeF = new SizeF(997.9999F, 25.00002F);
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.xrlfd,
            this.xrNachname,
            this.xrVorname,
            this.xrGeburtstag,
            this.xrKontakt,
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell8,
            this.xrTableCell7,
            this.xrTableCell9,
            this.xrTableCell10,
            this.xrTableCell11,
            this.xrTableCell12,
            this.xrTableCell13,
            this.xrTableCell14,
            this.xrTableCell15,
            this.xrBemerkung});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrlfd
            // 
            this.xrlfd.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrlfd.Name = "xrlfd";
            this.xrlfd.StylePriority.UseBorders = false;
            xrSummary1.FormatString = "{0:#,#}";
            xrSummary1.Func = SummaryFunc.RecordNumber;
            xrSummary1.Running = SummaryRunning.Report;
            this.xrlfd.Summary = xrSummary1;
            this.xrlfd.Text = "xrlfd";
            this.xrlfd.Weight = 0.11349594416609679D;
            // 
            // xrNachname
            // 
            this.xrNachname.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrNachname.Font = new DXFont("Arial", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrNachname.Name = "xrNachname";
            this.xrNachname.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            this.xrNachname.StylePriority.UseBorders = false;
            this.xrNachname.StylePriority.UseFont = false;
            this.xrNachname.StylePriority.UsePadding = false;
            xrSummary2.Func = SummaryFunc.Custom;
            this.xrNachname.Summary = xrSummary2;
            this.xrNachname.Text = "xrNachname";
            this.xrNachname.Weight = 0.8348897216368942D;
            // 
            // xrVorname
            // 
            this.xrVorname.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrVorname.Font = new DXFont("Arial", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrVorname.Name = "xrVorname";
            this.xrVorname.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            this.xrVorname.StylePriority.UseBorders = false;
            this.xrVorname.StylePriority.UseFont = false;
            this.xrVorname.StylePriority.UsePadding = false;
            this.xrVorname.Text = "xrVorname";
            this.xrVorname.Visible = false;
            this.xrVorname.Weight = 0.024418024607031706D;
            // 
            // xrGeburtstag
            // 
            this.xrGeburtstag.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrGeburtstag.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrGeburtstag.Name = "xrGeburtstag";
            this.xrGeburtstag.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            this.xrGeburtstag.StylePriority.UseBorders = false;
            this.xrGeburtstag.StylePriority.UseFont = false;
            this.xrGeburtstag.StylePriority.UsePadding = false;
            xrSummary3.FormatString = "{0:dd.MM.yy}";
            this.xrGeburtstag.Summary = xrSummary3;
            this.xrGeburtstag.Text = "xrGeburtstag";
            this.xrGeburtstag.Weight = 0.2973427207467456D;
            // 
            // xrKontakt
            // 
            this.xrKontakt.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrKontakt.CanShrink = true;
            this.xrKontakt.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrKontakt.Multiline = true;
            this.xrKontakt.Name = "xrKontakt";
            this.xrKontakt.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            this.xrKontakt.StylePriority.UseBorders = false;
            this.xrKontakt.StylePriority.UseFont = false;
            this.xrKontakt.StylePriority.UsePadding = false;
            this.xrKontakt.Text = "xrKontakt";
            this.xrKontakt.Weight = 0.4332076627123038D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = BorderSide.All;
            this.xrTableCell1.Font = new DXFont("Tahoma", 10F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(2))) });
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 0.1450087697736789D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = BorderSide.All;
            this.xrTableCell2.Font = new DXFont("Tahoma", 10F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(2))) });
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell2.Weight = 0.14500876529166803D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = BorderSide.All;
            this.xrTableCell3.Font = new DXFont("Tahoma", 10F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(2))) });
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.14500877769870205D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = BorderSide.All;
            this.xrTableCell4.Font = new DXFont("Tahoma", 10F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(2))) });
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseBorders = false;
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.14500877983925745D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = BorderSide.All;
            this.xrTableCell5.Font = new DXFont("Tahoma", 10F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(2))) });
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseBorders = false;
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.14500876879392693D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = BorderSide.All;
            this.xrTableCell6.Font = new DXFont("Tahoma", 10F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(2))) });
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseBorders = false;
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.14500877912119653D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = BorderSide.All;
            this.xrTableCell8.Font = new DXFont("Tahoma", 10F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(2))) });
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseBorders = false;
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.14500878055050453D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = BorderSide.All;
            this.xrTableCell7.Font = new DXFont("Tahoma", 10F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(2))) });
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseBorders = false;
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.1450087809078312D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Borders = BorderSide.All;
            this.xrTableCell9.Font = new DXFont("Tahoma", 10F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(2))) });
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseBorders = false;
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.14500876521724987D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = BorderSide.All;
            this.xrTableCell10.Font = new DXFont("Tahoma", 10F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(2))) });
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseBorders = false;
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.1450087650385864D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Borders = BorderSide.All;
            this.xrTableCell11.Font = new DXFont("Tahoma", 10F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(2))) });
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseBorders = false;
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.145008765127918D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = BorderSide.All;
            this.xrTableCell12.Font = new DXFont("Tahoma", 10F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(2))) });
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseBorders = false;
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell12.Weight = 0.1450087651725841D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = BorderSide.All;
            this.xrTableCell13.Font = new DXFont("Tahoma", 10F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(2))) });
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseBorders = false;
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell13.Weight = 0.14500878195747963D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Borders = BorderSide.All;
            this.xrTableCell14.Font = new DXFont("Tahoma", 10F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(2))) });
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.StylePriority.UseBorders = false;
            this.xrTableCell14.StylePriority.UseFont = false;
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell14.Weight = 0.145008781968646D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Borders = BorderSide.All;
            this.xrTableCell15.Font = new DXFont("Tahoma", 10F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(2))) });
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseBorders = false;
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell15.Weight = 0.14500878197422962D;
            // 
            // xrBemerkung
            // 
            this.xrBemerkung.Borders = BorderSide.All;
            this.xrBemerkung.CanShrink = true;
            this.xrBemerkung.Font = new DXFont("Arial Narrow", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrBemerkung.Multiline = true;
            this.xrBemerkung.Name = "xrBemerkung";
            this.xrBemerkung.StylePriority.UseBorders = false;
            this.xrBemerkung.StylePriority.UseFont = false;
            this.xrBemerkung.Text = "xrBemerkung";
            this.xrBemerkung.Weight = 0.5069308826388759D;
            // 
            // Title
            // 
            this.Title.BackColor = Color.White;
            this.Title.BorderColor = SystemColors.ControlText;
            this.Title.Borders = BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new DXFont("Times New Roman", 20F, DXFontStyle.Bold);
            this.Title.ForeColor = Color.Maroon;
            this.Title.Name = "Title";
            // 
            // FieldCaption
            // 
            this.FieldCaption.BackColor = Color.White;
            this.FieldCaption.BorderColor = SystemColors.ControlText;
            this.FieldCaption.Borders = BorderSide.Bottom;
            this.FieldCaption.BorderWidth = 1F;
            this.FieldCaption.Font = new DXFont("Arial", 10F, DXFontStyle.Bold);
            this.FieldCaption.ForeColor = Color.Maroon;
            this.FieldCaption.Name = "FieldCaption";
            // 
            // PageInfo
            // 
            this.PageInfo.BackColor = Color.White;
            this.PageInfo.BorderColor = SystemColors.ControlText;
            this.PageInfo.Borders = BorderSide.None;
            this.PageInfo.BorderWidth = 1F;
            this.PageInfo.Font = new DXFont("Times New Roman", 10F, DXFontStyle.Bold);
            this.PageInfo.ForeColor = SystemColors.ControlText;
            this.PageInfo.Name = "PageInfo";
            // 
            // DataField
            // 
            this.DataField.BackColor = Color.White;
            this.DataField.BorderColor = SystemColors.ControlText;
            this.DataField.Borders = BorderSide.None;
            this.DataField.BorderWidth = 1F;
            this.DataField.Font = new DXFont("Times New Roman", 10F);
            this.DataField.ForeColor = SystemColors.ControlText;
            this.DataField.Name = "DataField";
            this.DataField.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // pageHeaderBand1
            // 
            this.pageHeaderBand1.Controls.AddRange(new XRControl[] {
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel2,
            this.date15,
            this.date14,
            this.date13,
            this.date12,
            this.date11,
            this.date10,
            this.date9,
            this.date8,
            this.date7,
            this.date6,
            this.date5,
            this.date4,
            this.date3,
            this.date2,
            this.date1});
            this.pageHeaderBand1.HeightF = 62.43451F;
            this.pageHeaderBand1.Name = "pageHeaderBand1";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new DXFont("Times New Roman", 9.75F, DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new PointFloat(287.6363F, 39.4345F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new SizeF(100F, 23F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "Kontakt";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new DXFont("Times New Roman", 9.75F, DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new PointFloat(221.3831F, 39.4345F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new SizeF(66.25322F, 23F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "Geb.:";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new DXFont("Times New Roman", 9.75F, DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new PointFloat(25.30034F, 39.4345F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new SizeF(162.815F, 23F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Nachname, Vorname";
            // 
            // date15
            // 
            this.date15.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.date15.Angle = 90F;
            this.date15.CanGrow = false;
            this.date15.Font = new DXFont("Arial", 8F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(1))), new DXFontAdditionalProperty("GdiVerticalFont", true) });
            this.date15.KeepTogether = true;
            this.date15.LocationFloat = new PointFloat(862.6364F, 0F);
            this.date15.Name = "date15";
            this.date15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.date15.SizeF = new SizeF(20F, 62.43451F);
            this.date15.StylePriority.UseFont = false;
            xrSummary4.FormatString = "{0:dd.MM.yy}";
            this.date15.Summary = xrSummary4;
            this.date15.Text = "xrLabel2";
            this.date15.WordWrap = false;
            // 
            // date14
            // 
            this.date14.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.date14.Angle = 90F;
            this.date14.CanGrow = false;
            this.date14.Font = new DXFont("Arial", 8F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(1))), new DXFontAdditionalProperty("GdiVerticalFont", true) });
            this.date14.KeepTogether = true;
            this.date14.LocationFloat = new PointFloat(829.6362F, 0F);
            this.date14.Name = "date14";
            this.date14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.date14.SizeF = new SizeF(20F, 62.43451F);
            this.date14.StylePriority.UseFont = false;
            xrSummary5.FormatString = "{0:dd.MM.yy}";
            this.date14.Summary = xrSummary5;
            this.date14.Text = "xrLabel2";
            this.date14.WordWrap = false;
            // 
            // date13
            // 
            this.date13.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.date13.Angle = 90F;
            this.date13.CanGrow = false;
            this.date13.Font = new DXFont("Arial", 8F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(1))), new DXFontAdditionalProperty("GdiVerticalFont", true) });
            this.date13.KeepTogether = true;
            this.date13.LocationFloat = new PointFloat(796.6363F, 0F);
            this.date13.Name = "date13";
            this.date13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.date13.SizeF = new SizeF(19F, 62.16068F);
            this.date13.StylePriority.UseFont = false;
            xrSummary6.FormatString = "{0:dd.MM.yy}";
            this.date13.Summary = xrSummary6;
            this.date13.Text = "xrLabel2";
            this.date13.WordWrap = false;
            // 
            // date12
            // 
            this.date12.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.date12.Angle = 90F;
            this.date12.CanGrow = false;
            this.date12.Font = new DXFont("Arial", 8F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(1))), new DXFontAdditionalProperty("GdiVerticalFont", true) });
            this.date12.KeepTogether = true;
            this.date12.LocationFloat = new PointFloat(763.6363F, 0F);
            this.date12.Name = "date12";
            this.date12.Padding = new PaddingInfo(2, 0, 0, 0, 100F);
            this.date12.SizeF = new SizeF(19F, 62.43451F);
            this.date12.StylePriority.UseFont = false;
            this.date12.StylePriority.UsePadding = false;
            xrSummary7.FormatString = "{0:dd.MM.yy}";
            this.date12.Summary = xrSummary7;
            this.date12.Text = "xrLabel2";
            this.date12.WordWrap = false;
            // 
            // date11
            // 
            this.date11.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.date11.Angle = 90F;
            this.date11.CanGrow = false;
            this.date11.Font = new DXFont("Arial", 8F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(1))), new DXFontAdditionalProperty("GdiVerticalFont", true) });
            this.date11.KeepTogether = true;
            this.date11.LocationFloat = new PointFloat(730.6364F, 0F);
            this.date11.Name = "date11";
            this.date11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.date11.SizeF = new SizeF(20F, 62.43451F);
            this.date11.StylePriority.UseFont = false;
            xrSummary8.FormatString = "{0:dd.MM.yy}";
            this.date11.Summary = xrSummary8;
            this.date11.Text = "xrLabel2";
            this.date11.WordWrap = false;
            // 
            // date10
            // 
            this.date10.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.date10.Angle = 90F;
            this.date10.CanGrow = false;
            this.date10.Font = new DXFont("Arial", 8F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(1))), new DXFontAdditionalProperty("GdiVerticalFont", true) });
            this.date10.KeepTogether = true;
            this.date10.LocationFloat = new PointFloat(697.6362F, 0F);
            this.date10.Name = "date10";
            this.date10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.date10.SizeF = new SizeF(20F, 62.43451F);
            this.date10.StylePriority.UseFont = false;
            xrSummary9.FormatString = "{0:dd.MM.yy}";
            this.date10.Summary = xrSummary9;
            this.date10.Text = "xrLabel2";
            this.date10.WordWrap = false;
            // 
            // date9
            // 
            this.date9.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.date9.Angle = 90F;
            this.date9.CanGrow = false;
            this.date9.Font = new DXFont("Arial", 8F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(1))), new DXFontAdditionalProperty("GdiVerticalFont", true) });
            this.date9.KeepTogether = true;
            this.date9.LocationFloat = new PointFloat(664.6363F, 0F);
            this.date9.Name = "date9";
            this.date9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.date9.SizeF = new SizeF(20F, 62.43451F);
            this.date9.StylePriority.UseFont = false;
            xrSummary10.FormatString = "{0:dd.MM.yy}";
            this.date9.Summary = xrSummary10;
            this.date9.Text = "xrLabel2";
            this.date9.WordWrap = false;
            // 
            // date8
            // 
            this.date8.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.date8.Angle = 90F;
            this.date8.CanGrow = false;
            this.date8.Font = new DXFont("Arial", 8F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(1))), new DXFontAdditionalProperty("GdiVerticalFont", true) });
            this.date8.KeepTogether = true;
            this.date8.LocationFloat = new PointFloat(631.6363F, 0F);
            this.date8.Name = "date8";
            this.date8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.date8.SizeF = new SizeF(20F, 62.43451F);
            this.date8.StylePriority.UseFont = false;
            xrSummary11.FormatString = "{0:dd.MM.yy}";
            this.date8.Summary = xrSummary11;
            this.date8.Text = "xrLabel2";
            this.date8.WordWrap = false;
            // 
            // date7
            // 
            this.date7.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.date7.Angle = 90F;
            this.date7.CanGrow = false;
            this.date7.Font = new DXFont("Arial", 8F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(1))), new DXFontAdditionalProperty("GdiVerticalFont", true) });
            this.date7.KeepTogether = true;
            this.date7.LocationFloat = new PointFloat(598.6363F, 0F);
            this.date7.Name = "date7";
            this.date7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.date7.SizeF = new SizeF(19F, 62.43451F);
            this.date7.StylePriority.UseFont = false;
            xrSummary12.FormatString = "{0:dd.MM.yy}";
            this.date7.Summary = xrSummary12;
            this.date7.Text = "xrLabel2";
            this.date7.WordWrap = false;
            // 
            // date6
            // 
            this.date6.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.date6.Angle = 90F;
            this.date6.CanGrow = false;
            this.date6.Font = new DXFont("Arial", 8F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(1))), new DXFontAdditionalProperty("GdiVerticalFont", true) });
            this.date6.KeepTogether = true;
            this.date6.LocationFloat = new PointFloat(565.6362F, 0F);
            this.date6.Name = "date6";
            this.date6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.date6.SizeF = new SizeF(20F, 62.43451F);
            this.date6.StylePriority.UseFont = false;
            xrSummary13.FormatString = "{0:dd.MM.yy}";
            this.date6.Summary = xrSummary13;
            this.date6.Text = "xrLabel2";
            this.date6.WordWrap = false;
            // 
            // date5
            // 
            this.date5.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.date5.Angle = 90F;
            this.date5.CanGrow = false;
            this.date5.Font = new DXFont("Arial", 8F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(1))), new DXFontAdditionalProperty("GdiVerticalFont", true) });
            this.date5.KeepTogether = true;
            this.date5.LocationFloat = new PointFloat(532.6364F, 0F);
            this.date5.Name = "date5";
            this.date5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.date5.SizeF = new SizeF(20F, 62.43451F);
            this.date5.StylePriority.UseFont = false;
            xrSummary14.FormatString = "{0:dd.MM.yy}";
            this.date5.Summary = xrSummary14;
            this.date5.Text = "xrLabel2";
            this.date5.WordWrap = false;
            // 
            // date4
            // 
            this.date4.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.date4.Angle = 90F;
            this.date4.CanGrow = false;
            this.date4.Font = new DXFont("Arial", 8F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(1))), new DXFontAdditionalProperty("GdiVerticalFont", true) });
            this.date4.KeepTogether = true;
            this.date4.LocationFloat = new PointFloat(499.6363F, 0F);
            this.date4.Name = "date4";
            this.date4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.date4.SizeF = new SizeF(20F, 62.43451F);
            this.date4.StylePriority.UseFont = false;
            xrSummary15.FormatString = "{0:dd.MM.yy}";
            this.date4.Summary = xrSummary15;
            this.date4.Text = "xrLabel2";
            this.date4.WordWrap = false;
            // 
            // date3
            // 
            this.date3.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.date3.Angle = 90F;
            this.date3.CanGrow = false;
            this.date3.Font = new DXFont("Arial", 8F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(1))), new DXFontAdditionalProperty("GdiVerticalFont", true) });
            this.date3.KeepTogether = true;
            this.date3.LocationFloat = new PointFloat(466.6362F, 0F);
            this.date3.Name = "date3";
            this.date3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.date3.SizeF = new SizeF(20.00006F, 62.43451F);
            this.date3.StylePriority.UseFont = false;
            xrSummary16.FormatString = "{0:dd.MM.yy}";
            this.date3.Summary = xrSummary16;
            this.date3.Text = "xrLabel2";
            this.date3.WordWrap = false;
            // 
            // date2
            // 
            this.date2.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.date2.Angle = 90F;
            this.date2.CanGrow = false;
            this.date2.Font = new DXFont("Arial", 8F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(1))), new DXFontAdditionalProperty("GdiVerticalFont", true) });
            this.date2.KeepTogether = true;
            this.date2.LocationFloat = new PointFloat(433.6362F, 0F);
            this.date2.Name = "date2";
            this.date2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.date2.SizeF = new SizeF(20F, 62.43451F);
            this.date2.StylePriority.UseFont = false;
            xrSummary17.FormatString = "{0:dd.MM.yy}";
            this.date2.Summary = xrSummary17;
            this.date2.Text = "xrLabel2";
            this.date2.WordWrap = false;
            // 
            // date1
            // 
            this.date1.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.date1.Angle = 90F;
            this.date1.CanGrow = false;
            this.date1.Font = new DXFont("Arial", 8F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(1))), new DXFontAdditionalProperty("GdiVerticalFont", true) });
            this.date1.KeepTogether = true;
            this.date1.LocationFloat = new PointFloat(400.6362F, 0F);
            this.date1.Name = "date1";
            this.date1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.date1.SizeF = new SizeF(20F, 62.43451F);
            this.date1.StylePriority.UseFont = false;
            xrSummary18.FormatString = "{0:dd.MM.yy}";
            this.date1.Summary = xrSummary18;
            this.date1.Text = "date1";
            this.date1.WordWrap = false;
            // 
            // lblTagUndUhrzeit
            // 
            this.lblTagUndUhrzeit.Font = new DXFont("Arial Narrow", 12F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.lblTagUndUhrzeit.LocationFloat = new PointFloat(6.357829E-05F, 72.375F);
            this.lblTagUndUhrzeit.Name = "lblTagUndUhrzeit";
            this.lblTagUndUhrzeit.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTagUndUhrzeit.SizeF = new SizeF(387.6364F, 23F);
            this.lblTagUndUhrzeit.StylePriority.UseFont = false;
            this.lblTagUndUhrzeit.Text = "lblTagUndUhrzeit";
            // 
            // lblKursnummer
            // 
            this.lblKursnummer.Font = new DXFont("Arial Narrow", 12F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.lblKursnummer.LocationFloat = new PointFloat(907.9999F, 0F);
            this.lblKursnummer.Name = "lblKursnummer";
            this.lblKursnummer.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblKursnummer.SizeF = new SizeF(13.54169F, 5.291668F);
            this.lblKursnummer.StylePriority.UseFont = false;
            this.lblKursnummer.Text = "lblKursnummer";
            this.lblKursnummer.Visible = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new DXFont("Times New Roman", 9.75F, DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new PointFloat(943.8332F, 2.541669F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new SizeF(10.41663F, 2.749998F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Vorname";
            this.xrLabel3.Visible = false;
            // 
            // lblVerantwortlich
            // 
            this.lblVerantwortlich.CanShrink = true;
            this.lblVerantwortlich.Font = new DXFont("Arial Narrow", 11.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.lblVerantwortlich.LocationFloat = new PointFloat(464.5833F, 49.37498F);
            this.lblVerantwortlich.Multiline = true;
            this.lblVerantwortlich.Name = "lblVerantwortlich";
            this.lblVerantwortlich.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVerantwortlich.SizeF = new SizeF(396.0835F, 95.50002F);
            this.lblVerantwortlich.StylePriority.UseFont = false;
            this.lblVerantwortlich.Text = "lblVerantwortlich";
            // 
            // lblOrt
            // 
            this.lblOrt.Font = new DXFont("Arial Narrow", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.lblOrt.LocationFloat = new PointFloat(0F, 95.37498F);
            this.lblOrt.Name = "lblOrt";
            this.lblOrt.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOrt.SizeF = new SizeF(350.1487F, 48.21825F);
            this.lblOrt.StylePriority.UseFont = false;
            this.lblOrt.Text = "lblOrt";
            // 
            // lblVonBis
            // 
            this.lblVonBis.LocationFloat = new PointFloat(882.6365F, 2.541669F);
            this.lblVonBis.Name = "lblVonBis";
            this.lblVonBis.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVonBis.SizeF = new SizeF(10.41669F, 2F);
            this.lblVonBis.Text = "lblKursName";
            this.lblVonBis.Visible = false;
            // 
            // lblKursName
            // 
            this.lblKursName.Font = new DXFont("Arial", 12F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.lblKursName.LocationFloat = new PointFloat(0F, 49.37498F);
            this.lblKursName.Name = "lblKursName";
            this.lblKursName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblKursName.SizeF = new SizeF(200.1364F, 23F);
            this.lblKursName.StylePriority.UseFont = false;
            this.lblKursName.Text = "lblKursName";
            // 
            // pageFooterBand1
            // 
            this.pageFooterBand1.Controls.AddRange(new XRControl[] {
            this.xrPageInfo1,
            this.xrPageInfo2});
            this.pageFooterBand1.HeightF = 29.00001F;
            this.pageFooterBand1.Name = "pageFooterBand1";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.LocationFloat = new PointFloat(6F, 6F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new SizeF(313F, 23F);
            this.xrPageInfo1.StyleName = "PageInfo";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Format = "Seite {0} von {1}";
            this.xrPageInfo2.LocationFloat = new PointFloat(685F, 6.00001F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.SizeF = new SizeF(313F, 23F);
            this.xrPageInfo2.StyleName = "PageInfo";
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // reportHeaderBand1
            // 
            this.reportHeaderBand1.Controls.AddRange(new XRControl[] {
            this.xrLabel1,
            this.lblOrt,
            this.lblTagUndUhrzeit,
            this.lblKursName,
            this.lblVerantwortlich});
            this.reportHeaderBand1.HeightF = 150.7083F;
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // xrLabel1
            // 
            this.xrLabel1.ForeColor = Color.Black;
            this.xrLabel1.LocationFloat = new PointFloat(9.536743E-05F, 14.99998F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new SizeF(860.6667F, 34.04166F);
            this.xrLabel1.StyleName = "Title";
            this.xrLabel1.StylePriority.UseForeColor = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Teilnehmerliste";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Controls.AddRange(new XRControl[] {
            this.lblKursnummer,
            this.xrLabel3,
            this.lblVonBis});
            this.topMarginBand1.HeightF = 5.291668F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // formattingRule1
            // 
            this.formattingRule1.Name = "formattingRule1";
            // 
            // repTeilnehmerlisteUHd
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.pageHeaderBand1,
            this.pageFooterBand1,
            this.reportHeaderBand1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.FormattingRuleSheet.AddRange(new FormattingRule[] { this.formattingRule1 });
            this.Landscape = true;
            this.Margins = new DXMargins(100F, 61F, 5F, 100F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.Title,
            this.FieldCaption,
            this.PageInfo,
            this.DataField});
            this.Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private DetailBand Detail;
        private XRControlStyle Title;
        private XRControlStyle FieldCaption;
        private XRControlStyle PageInfo;
        private XRControlStyle DataField;
        private PageHeaderBand pageHeaderBand1;
        private PageFooterBand pageFooterBand1;
        private XRPageInfo xrPageInfo1;
        private XRPageInfo xrPageInfo2;
        private ReportHeaderBand reportHeaderBand1;
        private XRLabel xrLabel1;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRLabel lblVerantwortlich;
        private XRLabel lblOrt;
        private XRLabel lblVonBis;
        private XRLabel lblKursName;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrNachname;
        private XRTableCell xrVorname;
        private XRTableCell xrGeburtstag;
        private XRTableCell xrKontakt;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrBemerkung;
        private XRLabel xrLabel2;
        private XRLabel date15;
        private XRLabel date14;
        private XRLabel date13;
        private XRLabel date12;
        private XRLabel date11;
        private XRLabel date10;
        private XRLabel date9;
        private XRLabel date8;
        private XRLabel date7;
        private XRLabel date6;
        private XRLabel date5;
        private XRLabel date4;
        private XRLabel date3;
        private XRLabel date2;
        private XRLabel date1;
        private XRLabel xrLabel3;
        private FormattingRule formattingRule1;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRTableCell xrlfd;
        private XRLabel lblTagUndUhrzeit;
        private XRLabel lblKursnummer;
    }
}
