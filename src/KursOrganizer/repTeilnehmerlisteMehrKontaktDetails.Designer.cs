namespace KursOrganizer
{
    partial class repTeilnehmerlisteMehrKontaktDetails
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
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(repTeilnehmerlisteMehrKontaktDetails));
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.date10 = new DevExpress.XtraReports.UI.XRLabel();
            this.date9 = new DevExpress.XtraReports.UI.XRLabel();
            this.date8 = new DevExpress.XtraReports.UI.XRLabel();
            this.date7 = new DevExpress.XtraReports.UI.XRLabel();
            this.date6 = new DevExpress.XtraReports.UI.XRLabel();
            this.date5 = new DevExpress.XtraReports.UI.XRLabel();
            this.date4 = new DevExpress.XtraReports.UI.XRLabel();
            this.date3 = new DevExpress.XtraReports.UI.XRLabel();
            this.date2 = new DevExpress.XtraReports.UI.XRLabel();
            this.date1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTagUndUhrzeit = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKursnummer = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVerantwortlich = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOrt = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVonBis = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKursName = new DevExpress.XtraReports.UI.XRLabel();
            this.pageFooterBand1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.reportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrPictureBoxQuabetec = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.formattingRule1 = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBemerkung = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrKontakt = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrGeburtstag = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrVorname = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrNachname = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrlfd = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.Detail.HeightF = 25.00002F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.White;
            this.Title.BorderColor = System.Drawing.SystemColors.ControlText;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new DevExpress.Drawing.DXFont("Times New Roman", 20F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Title.ForeColor = System.Drawing.Color.Maroon;
            this.Title.Name = "Title";
            // 
            // FieldCaption
            // 
            this.FieldCaption.BackColor = System.Drawing.Color.White;
            this.FieldCaption.BorderColor = System.Drawing.SystemColors.ControlText;
            this.FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.FieldCaption.BorderWidth = 1F;
            this.FieldCaption.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.FieldCaption.ForeColor = System.Drawing.Color.Maroon;
            this.FieldCaption.Name = "FieldCaption";
            // 
            // PageInfo
            // 
            this.PageInfo.BackColor = System.Drawing.Color.White;
            this.PageInfo.BorderColor = System.Drawing.SystemColors.ControlText;
            this.PageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PageInfo.BorderWidth = 1F;
            this.PageInfo.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.PageInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PageInfo.Name = "PageInfo";
            // 
            // DataField
            // 
            this.DataField.BackColor = System.Drawing.Color.White;
            this.DataField.BorderColor = System.Drawing.SystemColors.ControlText;
            this.DataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DataField.BorderWidth = 1F;
            this.DataField.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F);
            this.DataField.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DataField.Name = "DataField";
            this.DataField.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // pageHeaderBand1
            // 
            this.pageHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel2,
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
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(223.3833F, 39.16066F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "Kontakt";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(223.3833F, 10.00001F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(66.25322F, 23F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "Geb.:";
            this.xrLabel4.Visible = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(25.30034F, 39.4345F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(162.815F, 23F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Nachname, Vorname";
            // 
            // date10
            // 
            this.date10.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.date10.Angle = 90F;
            this.date10.CanGrow = false;
            this.date10.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(1))),
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiVerticalFont", true)});
            this.date10.KeepTogether = true;
            this.date10.LocationFloat = new DevExpress.Utils.PointFloat(697.6362F, 0F);
            this.date10.Name = "date10";
            this.date10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.date10.SizeF = new System.Drawing.SizeF(20F, 62.43451F);
            this.date10.StylePriority.UseFont = false;
            xrSummary1.FormatString = "{0:dd.MM.yy}";
            this.date10.Summary = xrSummary1;
            this.date10.Text = "xrLabel2";
            this.date10.WordWrap = false;
            // 
            // date9
            // 
            this.date9.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.date9.Angle = 90F;
            this.date9.CanGrow = false;
            this.date9.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(1))),
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiVerticalFont", true)});
            this.date9.KeepTogether = true;
            this.date9.LocationFloat = new DevExpress.Utils.PointFloat(664.6363F, 0F);
            this.date9.Name = "date9";
            this.date9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.date9.SizeF = new System.Drawing.SizeF(20F, 62.43451F);
            this.date9.StylePriority.UseFont = false;
            xrSummary2.FormatString = "{0:dd.MM.yy}";
            this.date9.Summary = xrSummary2;
            this.date9.Text = "xrLabel2";
            this.date9.WordWrap = false;
            // 
            // date8
            // 
            this.date8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.date8.Angle = 90F;
            this.date8.CanGrow = false;
            this.date8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(1))),
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiVerticalFont", true)});
            this.date8.KeepTogether = true;
            this.date8.LocationFloat = new DevExpress.Utils.PointFloat(631.6363F, 0F);
            this.date8.Name = "date8";
            this.date8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.date8.SizeF = new System.Drawing.SizeF(20F, 62.43451F);
            this.date8.StylePriority.UseFont = false;
            xrSummary3.FormatString = "{0:dd.MM.yy}";
            this.date8.Summary = xrSummary3;
            this.date8.Text = "xrLabel2";
            this.date8.WordWrap = false;
            // 
            // date7
            // 
            this.date7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.date7.Angle = 90F;
            this.date7.CanGrow = false;
            this.date7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(1))),
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiVerticalFont", true)});
            this.date7.KeepTogether = true;
            this.date7.LocationFloat = new DevExpress.Utils.PointFloat(598.6363F, 0F);
            this.date7.Name = "date7";
            this.date7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.date7.SizeF = new System.Drawing.SizeF(19F, 62.43451F);
            this.date7.StylePriority.UseFont = false;
            xrSummary4.FormatString = "{0:dd.MM.yy}";
            this.date7.Summary = xrSummary4;
            this.date7.Text = "xrLabel2";
            this.date7.WordWrap = false;
            // 
            // date6
            // 
            this.date6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.date6.Angle = 90F;
            this.date6.CanGrow = false;
            this.date6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(1))),
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiVerticalFont", true)});
            this.date6.KeepTogether = true;
            this.date6.LocationFloat = new DevExpress.Utils.PointFloat(565.6362F, 0F);
            this.date6.Name = "date6";
            this.date6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.date6.SizeF = new System.Drawing.SizeF(20F, 62.43451F);
            this.date6.StylePriority.UseFont = false;
            xrSummary5.FormatString = "{0:dd.MM.yy}";
            this.date6.Summary = xrSummary5;
            this.date6.Text = "xrLabel2";
            this.date6.WordWrap = false;
            // 
            // date5
            // 
            this.date5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.date5.Angle = 90F;
            this.date5.CanGrow = false;
            this.date5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(1))),
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiVerticalFont", true)});
            this.date5.KeepTogether = true;
            this.date5.LocationFloat = new DevExpress.Utils.PointFloat(532.6364F, 0F);
            this.date5.Name = "date5";
            this.date5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.date5.SizeF = new System.Drawing.SizeF(20F, 62.43451F);
            this.date5.StylePriority.UseFont = false;
            xrSummary6.FormatString = "{0:dd.MM.yy}";
            this.date5.Summary = xrSummary6;
            this.date5.Text = "xrLabel2";
            this.date5.WordWrap = false;
            // 
            // date4
            // 
            this.date4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.date4.Angle = 90F;
            this.date4.CanGrow = false;
            this.date4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(1))),
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiVerticalFont", true)});
            this.date4.KeepTogether = true;
            this.date4.LocationFloat = new DevExpress.Utils.PointFloat(499.6363F, 0F);
            this.date4.Name = "date4";
            this.date4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.date4.SizeF = new System.Drawing.SizeF(20F, 62.43451F);
            this.date4.StylePriority.UseFont = false;
            xrSummary7.FormatString = "{0:dd.MM.yy}";
            this.date4.Summary = xrSummary7;
            this.date4.Text = "xrLabel2";
            this.date4.WordWrap = false;
            // 
            // date3
            // 
            this.date3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.date3.Angle = 90F;
            this.date3.CanGrow = false;
            this.date3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(1))),
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiVerticalFont", true)});
            this.date3.KeepTogether = true;
            this.date3.LocationFloat = new DevExpress.Utils.PointFloat(466.6362F, 0F);
            this.date3.Name = "date3";
            this.date3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.date3.SizeF = new System.Drawing.SizeF(20.00006F, 62.43451F);
            this.date3.StylePriority.UseFont = false;
            xrSummary8.FormatString = "{0:dd.MM.yy}";
            this.date3.Summary = xrSummary8;
            this.date3.Text = "xrLabel2";
            this.date3.WordWrap = false;
            // 
            // date2
            // 
            this.date2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.date2.Angle = 90F;
            this.date2.CanGrow = false;
            this.date2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(1))),
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiVerticalFont", true)});
            this.date2.KeepTogether = true;
            this.date2.LocationFloat = new DevExpress.Utils.PointFloat(433.6362F, 0F);
            this.date2.Name = "date2";
            this.date2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.date2.SizeF = new System.Drawing.SizeF(20F, 62.43451F);
            this.date2.StylePriority.UseFont = false;
            xrSummary9.FormatString = "{0:dd.MM.yy}";
            this.date2.Summary = xrSummary9;
            this.date2.Text = "xrLabel2";
            this.date2.WordWrap = false;
            // 
            // date1
            // 
            this.date1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.date1.Angle = 90F;
            this.date1.CanGrow = false;
            this.date1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(1))),
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiVerticalFont", true)});
            this.date1.KeepTogether = true;
            this.date1.LocationFloat = new DevExpress.Utils.PointFloat(400.6362F, 0F);
            this.date1.Name = "date1";
            this.date1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.date1.SizeF = new System.Drawing.SizeF(20F, 62.43451F);
            this.date1.StylePriority.UseFont = false;
            xrSummary10.FormatString = "{0:dd.MM.yy}";
            this.date1.Summary = xrSummary10;
            this.date1.Text = "date1";
            this.date1.WordWrap = false;
            // 
            // lblTagUndUhrzeit
            // 
            this.lblTagUndUhrzeit.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.lblTagUndUhrzeit.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 57.37502F);
            this.lblTagUndUhrzeit.Name = "lblTagUndUhrzeit";
            this.lblTagUndUhrzeit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTagUndUhrzeit.SizeF = new System.Drawing.SizeF(387.6364F, 23F);
            this.lblTagUndUhrzeit.StylePriority.UseFont = false;
            this.lblTagUndUhrzeit.Text = "lblTagUndUhrzeit";
            // 
            // lblKursnummer
            // 
            this.lblKursnummer.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.lblKursnummer.LocationFloat = new DevExpress.Utils.PointFloat(907.9999F, 0F);
            this.lblKursnummer.Name = "lblKursnummer";
            this.lblKursnummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblKursnummer.SizeF = new System.Drawing.SizeF(13.54169F, 5.291668F);
            this.lblKursnummer.StylePriority.UseFont = false;
            this.lblKursnummer.Text = "lblKursnummer";
            this.lblKursnummer.Visible = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(943.8332F, 2.541669F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(10.41663F, 2.749998F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Vorname";
            this.xrLabel3.Visible = false;
            // 
            // lblVerantwortlich
            // 
            this.lblVerantwortlich.CanShrink = true;
            this.lblVerantwortlich.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 11.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.lblVerantwortlich.LocationFloat = new DevExpress.Utils.PointFloat(464.5833F, 34.375F);
            this.lblVerantwortlich.Multiline = true;
            this.lblVerantwortlich.Name = "lblVerantwortlich";
            this.lblVerantwortlich.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVerantwortlich.SizeF = new System.Drawing.SizeF(396.0835F, 95.50002F);
            this.lblVerantwortlich.StylePriority.UseFont = false;
            this.lblVerantwortlich.Text = "lblVerantwortlich";
            // 
            // lblOrt
            // 
            this.lblOrt.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.lblOrt.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80.375F);
            this.lblOrt.Name = "lblOrt";
            this.lblOrt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOrt.SizeF = new System.Drawing.SizeF(350.1487F, 48.21825F);
            this.lblOrt.StylePriority.UseFont = false;
            this.lblOrt.Text = "lblOrt";
            // 
            // lblVonBis
            // 
            this.lblVonBis.LocationFloat = new DevExpress.Utils.PointFloat(882.6365F, 2.541669F);
            this.lblVonBis.Name = "lblVonBis";
            this.lblVonBis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVonBis.SizeF = new System.Drawing.SizeF(10.41669F, 2F);
            this.lblVonBis.Text = "lblKursName";
            this.lblVonBis.Visible = false;
            // 
            // lblKursName
            // 
            this.lblKursName.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.lblKursName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 34.375F);
            this.lblKursName.Name = "lblKursName";
            this.lblKursName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblKursName.SizeF = new System.Drawing.SizeF(200.1364F, 23F);
            this.lblKursName.StylePriority.UseFont = false;
            this.lblKursName.Text = "lblKursName";
            // 
            // pageFooterBand1
            // 
            this.pageFooterBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1,
            this.xrPageInfo2});
            this.pageFooterBand1.HeightF = 29.00001F;
            this.pageFooterBand1.Name = "pageFooterBand1";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(6F, 6F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(313F, 23F);
            this.xrPageInfo1.StyleName = "PageInfo";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Format = "Seite {0} von {1}";
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(685F, 6.00001F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(313F, 23F);
            this.xrPageInfo2.StyleName = "PageInfo";
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // reportHeaderBand1
            // 
            this.reportHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBoxQuabetec,
            this.xrLabel1,
            this.lblOrt,
            this.lblTagUndUhrzeit,
            this.lblKursName,
            this.lblVerantwortlich});
            this.reportHeaderBand1.HeightF = 129.875F;
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // xrPictureBoxQuabetec
            // 
            this.xrPictureBoxQuabetec.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBoxQuabetec.Image")));
            this.xrPictureBoxQuabetec.LocationFloat = new DevExpress.Utils.PointFloat(862.6364F, 0F);
            this.xrPictureBoxQuabetec.Name = "xrPictureBoxQuabetec";
            this.xrPictureBoxQuabetec.SizeF = new System.Drawing.SizeF(145.3636F, 57.375F);
            this.xrPictureBoxQuabetec.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLabel1
            // 
            this.xrLabel1.ForeColor = System.Drawing.Color.Black;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(9.536743E-05F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(860.6667F, 34.04166F);
            this.xrLabel1.StyleName = "Title";
            this.xrLabel1.StylePriority.UseForeColor = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Teilnehmerliste";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKursnummer,
            this.xrLabel3,
            this.lblVonBis});
            this.topMarginBand1.HeightF = 5.291668F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 100F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // formattingRule1
            // 
            this.formattingRule1.Name = "formattingRule1";
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(717.6364F, 39.4345F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(290.3635F, 23F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "Zusatzinfos";
            // 
            // xrBemerkung
            // 
            this.xrBemerkung.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrBemerkung.CanShrink = true;
            this.xrBemerkung.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrBemerkung.Multiline = true;
            this.xrBemerkung.Name = "xrBemerkung";
            this.xrBemerkung.StylePriority.UseBorders = false;
            this.xrBemerkung.StylePriority.UseFont = false;
            this.xrBemerkung.Tag = "bemerkung";
            this.xrBemerkung.Text = "xrBemerkung";
            this.xrBemerkung.Weight = 1.2759176589105556D;
            this.xrBemerkung.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.xrBemerkung_BeforePrint);
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell10.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(2)))});
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseBorders = false;
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.1450087650385864D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell9.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(2)))});
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseBorders = false;
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.14500876521724987D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell7.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(2)))});
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseBorders = false;
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.1450087809078312D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell8.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(2)))});
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseBorders = false;
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.14500878055050453D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell6.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(2)))});
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseBorders = false;
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.14500877912119653D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell5.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(2)))});
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseBorders = false;
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.14500876879392693D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell4.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(2)))});
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseBorders = false;
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.14500877983925745D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell3.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(2)))});
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.14500877769870205D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell2.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(2)))});
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell2.Weight = 0.14500876529166803D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell1.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(2)))});
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 0.1450087697736789D;
            // 
            // xrKontakt
            // 
            this.xrKontakt.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrKontakt.CanShrink = true;
            this.xrKontakt.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrKontakt.Multiline = true;
            this.xrKontakt.Name = "xrKontakt";
            this.xrKontakt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrKontakt.StylePriority.UseBorders = false;
            this.xrKontakt.StylePriority.UseFont = false;
            this.xrKontakt.StylePriority.UsePadding = false;
            this.xrKontakt.Text = "xrKontakt";
            this.xrKontakt.Weight = 0.7217619724343131D;
            // 
            // xrGeburtstag
            // 
            this.xrGeburtstag.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrGeburtstag.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrGeburtstag.Multiline = true;
            this.xrGeburtstag.Name = "xrGeburtstag";
            this.xrGeburtstag.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrGeburtstag.StylePriority.UseBorders = false;
            this.xrGeburtstag.StylePriority.UseFont = false;
            this.xrGeburtstag.StylePriority.UsePadding = false;
            xrSummary11.FormatString = "{0:dd.MM.yy}";
            this.xrGeburtstag.Summary = xrSummary11;
            this.xrGeburtstag.Text = "xrGeburtstag";
            this.xrGeburtstag.Visible = false;
            this.xrGeburtstag.Weight = 0.008788411024736376D;
            // 
            // xrVorname
            // 
            this.xrVorname.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrVorname.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrVorname.Multiline = true;
            this.xrVorname.Name = "xrVorname";
            this.xrVorname.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrVorname.StylePriority.UseBorders = false;
            this.xrVorname.StylePriority.UseFont = false;
            this.xrVorname.StylePriority.UsePadding = false;
            this.xrVorname.Text = "xrVorname";
            this.xrVorname.Visible = false;
            this.xrVorname.Weight = 0.024418024607031706D;
            // 
            // xrNachname
            // 
            this.xrNachname.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrNachname.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrNachname.Multiline = true;
            this.xrNachname.Name = "xrNachname";
            this.xrNachname.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrNachname.StylePriority.UseBorders = false;
            this.xrNachname.StylePriority.UseFont = false;
            this.xrNachname.StylePriority.UsePadding = false;
            xrSummary12.Func = (DevExpress.XtraReports.UI.SummaryFunc)21;
            this.xrNachname.Summary = xrSummary12;
            this.xrNachname.Text = "xrNachname";
            this.xrNachname.Weight = 0.8348897216368942D;
            // 
            // xrlfd
            // 
            this.xrlfd.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrlfd.Multiline = true;
            this.xrlfd.Name = "xrlfd";
            this.xrlfd.StylePriority.UseBorders = false;
            xrSummary13.FormatString = "{0:#,#}";
            xrSummary13.Func = (DevExpress.XtraReports.UI.SummaryFunc)20;
            xrSummary13.Running = (DevExpress.XtraReports.UI.SummaryRunning)2;
            this.xrlfd.Summary = xrSummary13;
            this.xrlfd.Text = "xrlfd";
            this.xrlfd.Weight = 0.11349594416609679D;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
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
            this.xrBemerkung});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTable1
            // 
            this.xrTable1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1008F, 25.00002F);
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // repTeilnehmerlisteMehrKontaktDetails
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.pageHeaderBand1,
            this.pageFooterBand1,
            this.reportHeaderBand1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.formattingRule1});
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 61F, 5F, 100F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.FieldCaption,
            this.PageInfo,
            this.DataField});
            this.Version = "15.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRControlStyle Title;
        private DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
        private DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        private DevExpress.XtraReports.UI.XRControlStyle DataField;
        private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand1;
        private DevExpress.XtraReports.UI.PageFooterBand pageFooterBand1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel lblVerantwortlich;
        private DevExpress.XtraReports.UI.XRLabel lblOrt;
        private DevExpress.XtraReports.UI.XRLabel lblVonBis;
        private DevExpress.XtraReports.UI.XRLabel lblKursName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel date10;
        private DevExpress.XtraReports.UI.XRLabel date9;
        private DevExpress.XtraReports.UI.XRLabel date8;
        private DevExpress.XtraReports.UI.XRLabel date7;
        private DevExpress.XtraReports.UI.XRLabel date6;
        private DevExpress.XtraReports.UI.XRLabel date5;
        private DevExpress.XtraReports.UI.XRLabel date4;
        private DevExpress.XtraReports.UI.XRLabel date3;
        private DevExpress.XtraReports.UI.XRLabel date2;
        private DevExpress.XtraReports.UI.XRLabel date1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.FormattingRule formattingRule1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel lblTagUndUhrzeit;
        private DevExpress.XtraReports.UI.XRLabel lblKursnummer;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBoxQuabetec;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrlfd;
        private DevExpress.XtraReports.UI.XRTableCell xrNachname;
        private DevExpress.XtraReports.UI.XRTableCell xrVorname;
        private DevExpress.XtraReports.UI.XRTableCell xrGeburtstag;
        private DevExpress.XtraReports.UI.XRTableCell xrKontakt;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrBemerkung;
    }
}
