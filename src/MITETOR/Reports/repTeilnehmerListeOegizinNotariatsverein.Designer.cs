namespace MITETOR.Reports
{
    partial class repTeilnehmerListeOegizinNotariatsverein
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private DevExpress.XtraReports.UI.FormattingRule formattingRule1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField1;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField2;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField3;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField5;
        private DevExpress.XtraReports.UI.XRLabel xrLabelOrga;
        private DevExpress.XtraReports.UI.XRLabel xrOrgaText;
        private DevExpress.XtraReports.UI.XRLabel xrBegruessungText;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField6;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTotal;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField7;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel xrUhrzeit;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField8;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField9;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField10;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField11;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField12;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField13;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField14;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField15;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField16;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField17;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(repTeilnehmerListeOegizinNotariatsverein));
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            formattingRule1 = new DevExpress.XtraReports.UI.FormattingRule();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabelReferenten = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrDatum = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrBegLabel = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrUhrzeit = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelOrga = new DevExpress.XtraReports.UI.XRLabel();
            xrOrgaText = new DevExpress.XtraReports.UI.XRLabel();
            xrBegruessungText = new DevExpress.XtraReports.UI.XRLabel();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrLabelTotal = new DevExpress.XtraReports.UI.XRLabel();
            calculatedField1 = new DevExpress.XtraReports.UI.CalculatedField();
            calculatedField2 = new DevExpress.XtraReports.UI.CalculatedField();
            calculatedField3 = new DevExpress.XtraReports.UI.CalculatedField();
            calculatedField4 = new DevExpress.XtraReports.UI.CalculatedField();
            calculatedField5 = new DevExpress.XtraReports.UI.CalculatedField();
            calculatedField6 = new DevExpress.XtraReports.UI.CalculatedField();
            calculatedField7 = new DevExpress.XtraReports.UI.CalculatedField();
            calculatedField8 = new DevExpress.XtraReports.UI.CalculatedField();
            calculatedField9 = new DevExpress.XtraReports.UI.CalculatedField();
            calculatedField10 = new DevExpress.XtraReports.UI.CalculatedField();
            calculatedField11 = new DevExpress.XtraReports.UI.CalculatedField();
            calculatedField12 = new DevExpress.XtraReports.UI.CalculatedField();
            calculatedField13 = new DevExpress.XtraReports.UI.CalculatedField();
            calculatedField14 = new DevExpress.XtraReports.UI.CalculatedField();
            calculatedField15 = new DevExpress.XtraReports.UI.CalculatedField();
            calculatedField16 = new DevExpress.XtraReports.UI.CalculatedField();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            calculatedField17 = new DevExpress.XtraReports.UI.CalculatedField();
            xpCollection1 = new DevExpress.Xpo.XPCollection();
            ((System.ComponentModel.ISupportInitialize)(unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel6 });
            Detail.HeightF = 23.95833F;
            Detail.KeepTogetherWithDetailReports = true;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("calculatedField6", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "calculatedField6") });
            xrLabel6.Font = new System.Drawing.Font("Georgia", 10F);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(626.9996F, 22.99999F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.Text = "xrLabel6";
            // 
            // formattingRule1
            // 
            formattingRule1.Formatting.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            formattingRule1.Formatting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            formattingRule1.Name = "formattingRule1";
            // 
            // TopMargin
            // 
            TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPictureBox1 });
            TopMargin.HeightF = 119.3333F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.Image = (System.Drawing.Image)resources.GetObject("xrPictureBox1.Image");
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(446.1243F, 29.12499F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new System.Drawing.SizeF(180.8752F, 90.20834F);
            xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabelReferenten
            // 
            xrLabelReferenten.Font = new System.Drawing.Font("Georgia", 12F, System.Drawing.FontStyle.Underline);
            xrLabelReferenten.LocationFloat = new DevExpress.Utils.PointFloat(0.0005086263F, 186.3763F);
            xrLabelReferenten.Name = "xrLabelReferenten";
            xrLabelReferenten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelReferenten.SizeF = new System.Drawing.SizeF(626.9997F, 23F);
            xrLabelReferenten.StylePriority.UseFont = false;
            xrLabelReferenten.StylePriority.UseTextAlignment = false;
            xrLabelReferenten.Text = "Referenten:";
            xrLabelReferenten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "RefIDtblKursTimeline.getCourseleadersWithFullNameReverse") });
            xrLabel10.Font = new System.Drawing.Font("Georgia", 14F, System.Drawing.FontStyle.Bold);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0.0007629395F, 209.3763F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(626.9993F, 23F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "xrLabel10";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "calculatedField8") });
            xrLabel5.Font = new System.Drawing.Font("Georgia", 12F);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0.001271566F, 129.543F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(626.9997F, 22.91666F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrDatum
            // 
            xrDatum.Font = new System.Drawing.Font("Georgia", 12F, System.Drawing.FontStyle.Bold);
            xrDatum.LocationFloat = new DevExpress.Utils.PointFloat(0.001017253F, 93.95968F);
            xrDatum.Name = "xrDatum";
            xrDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrDatum.SizeF = new System.Drawing.SizeF(626.9999F, 23F);
            xrDatum.StylePriority.UseFont = false;
            xrDatum.StylePriority.UseTextAlignment = false;
            xrDatum.Text = "xrDatum";
            xrDatum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "RefIDtblKursTimeline.DisplayedKursName") });
            xrLabel2.Font = new System.Drawing.Font("Georgia", 18F, System.Drawing.FontStyle.Bold);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0.001017253F, 47.66668F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(626.9999F, 35.85422F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrBegLabel
            // 
            xrBegLabel.Font = new System.Drawing.Font("Georgia", 14F, System.Drawing.FontStyle.Bold);
            xrBegLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.001271566F, 279.3763F);
            xrBegLabel.Name = "xrBegLabel";
            xrBegLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrBegLabel.SizeF = new System.Drawing.SizeF(205.2083F, 23.00003F);
            xrBegLabel.StylePriority.UseFont = false;
            xrBegLabel.StylePriority.UseTextAlignment = false;
            xrBegLabel.Text = "BEGRÜSSUNG:";
            xrBegLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new System.Drawing.Font("Georgia", 24F, System.Drawing.FontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0.0007629395F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(626.9997F, 47.66668F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "TEILNEHMERLISTE";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 27.00003F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new System.Drawing.Font("Georgia", 8F);
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(525.9578F, 23.00002F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(101.0417F, 23F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // unitOfWork1
            // 
            unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            unitOfWork1.TrackPropertiesModifications = false;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel3, xrLabel13 });
            GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("calculatedField16", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("calculatedField4", DevExpress.XtraReports.UI.XRColumnSortOrder.None) });
            GroupHeader1.HeightF = 53.77757F;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.RepeatEveryPage = true;
            // 
            // xrLabel3
            // 
            xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "calculatedField16") });
            xrLabel3.Font = new System.Drawing.Font("Georgia", 14F, System.Drawing.FontStyle.Bold);
            xrLabel3.ForeColor = System.Drawing.Color.Transparent;
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(284.8544F, 9.999974F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(238.5414F, 23F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseForeColor = false;
            // 
            // xrLabel13
            // 
            xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "calculatedField4") });
            xrLabel13.Font = new System.Drawing.Font("Georgia", 14F, System.Drawing.FontStyle.Bold);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0.0005086263F, 15.77757F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(238.5414F, 23F);
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.Text = "xrLabel13";
            // 
            // PageHeader
            // 
            PageHeader.HeightF = 0F;
            PageHeader.Name = "PageHeader";
            PageHeader.PrintOn = DevExpress.XtraReports.UI.PrintOnPages.NotWithReportHeader;
            // 
            // xrUhrzeit
            // 
            xrUhrzeit.Font = new System.Drawing.Font("Georgia", 12F);
            xrUhrzeit.LocationFloat = new DevExpress.Utils.PointFloat(0.0005086263F, 152.4597F);
            xrUhrzeit.Name = "xrUhrzeit";
            xrUhrzeit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrUhrzeit.SizeF = new System.Drawing.SizeF(626.9997F, 22.91666F);
            xrUhrzeit.StylePriority.UseFont = false;
            xrUhrzeit.StylePriority.UseTextAlignment = false;
            xrUhrzeit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabelOrga
            // 
            xrLabelOrga.Font = new System.Drawing.Font("Georgia", 14F, System.Drawing.FontStyle.Bold);
            xrLabelOrga.LocationFloat = new DevExpress.Utils.PointFloat(0.001271566F, 315.2934F);
            xrLabelOrga.Name = "xrLabelOrga";
            xrLabelOrga.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelOrga.SizeF = new System.Drawing.SizeF(205.2083F, 23.00003F);
            xrLabelOrga.StylePriority.UseFont = false;
            xrLabelOrga.StylePriority.UseTextAlignment = false;
            xrLabelOrga.Text = "ORGANISATION:";
            xrLabelOrga.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrOrgaText
            // 
            xrOrgaText.Font = new System.Drawing.Font("Georgia", 10F, System.Drawing.FontStyle.Bold);
            xrOrgaText.LocationFloat = new DevExpress.Utils.PointFloat(205.2096F, 315.2934F);
            xrOrgaText.Name = "xrOrgaText";
            xrOrgaText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrOrgaText.SizeF = new System.Drawing.SizeF(421.7913F, 23.00003F);
            xrOrgaText.StylePriority.UseFont = false;
            xrOrgaText.StylePriority.UseTextAlignment = false;
            xrOrgaText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrBegruessungText
            // 
            xrBegruessungText.Font = new System.Drawing.Font("Georgia", 10F, System.Drawing.FontStyle.Bold);
            xrBegruessungText.LocationFloat = new DevExpress.Utils.PointFloat(205.2096F, 279.3763F);
            xrBegruessungText.Name = "xrBegruessungText";
            xrBegruessungText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrBegruessungText.SizeF = new System.Drawing.SizeF(421.7898F, 23.00003F);
            xrBegruessungText.StylePriority.UseFont = false;
            xrBegruessungText.StylePriority.UseTextAlignment = false;
            xrBegruessungText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo2, xrLabelTotal, xrPageInfo1 });
            PageFooter.HeightF = 48.00002F;
            PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Font = new System.Drawing.Font("Georgia", 8F);
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(0.0007629395F, 23.00002F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo2.SizeF = new System.Drawing.SizeF(360.3322F, 23F);
            xrPageInfo2.StylePriority.UseFont = false;
            xrPageInfo2.TextFormatString = "Stand: {0:dd.MM.yyyy}";
            // 
            // xrLabelTotal
            // 
            xrLabelTotal.Font = new System.Drawing.Font("Georgia", 8F);
            xrLabelTotal.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabelTotal.Multiline = true;
            xrLabelTotal.Name = "xrLabelTotal";
            xrLabelTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelTotal.SizeF = new System.Drawing.SizeF(360.333F, 23F);
            xrLabelTotal.StylePriority.UseFont = false;
            xrLabelTotal.StylePriority.UseTextAlignment = false;
            xrLabelTotal.Text = "xrLabel10";
            xrLabelTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // calculatedField1
            // 
            calculatedField1.DisplayName = "Datumsbereich";
            calculatedField1.Expression = "GetDate([RefIDtblKursTimeline.StartTime]) + Iif(GetDate([RefIDtblKursTimeline.StartTime]) != GetDate([RefIDtblKursTimeline.EndTime]), ToStr(' - ') + GetDate([RefIDtblKursTimeline.EndTime])  , '' )";
            calculatedField1.Name = "calculatedField1";
            // 
            // calculatedField2
            // 
            calculatedField2.DisplayName = "Notare";
            calculatedField2.Expression = "Iif(Contains([RefIDtblTeilnehmer].[RelationToParent], 'Notar'), 'NOTARE' ,'' )";
            calculatedField2.Name = "calculatedField2";
            // 
            // calculatedField3
            // 
            calculatedField3.DisplayName = "Kandidaten";
            calculatedField3.Expression = "Iif(Contains([RefIDtblTeilnehmer].[RelationToParent], 'NKand'), 'KANDIDATEN','' )";
            calculatedField3.Name = "calculatedField3";
            // 
            // calculatedField4
            // 
            calculatedField4.DisplayName = "NotareODerKandidaten";
            calculatedField4.Expression = "iif(Len( Concat([calculatedField2],[calculatedField3],[calculatedField10],[calculatedField11] )) > 0, Concat([calculatedField2],[calculatedField3],[calculatedField10],[calculatedField11] ),'')";
            calculatedField4.Name = "calculatedField4";
            // 
            // calculatedField5
            // 
            calculatedField5.DisplayName = "Adressfeld";
            calculatedField5.Expression = "[RefIDtblTeilnehmer.getPLZ] + ' ' + [RefIDtblTeilnehmer.getCity]";
            calculatedField5.Name = "calculatedField5";
            // 
            // calculatedField6
            // 
            calculatedField6.DisplayName = "NameAndAdress";
            calculatedField6.Expression = "Concat([RefIDtblTeilnehmer.DisplayNameFullTitelsUpperFirstName], ', ' + [calculatedField5] )";
            calculatedField6.Name = "calculatedField6";
            // 
            // calculatedField7
            // 
            calculatedField7.Expression = "'<center>' +[RefIDtblKursTimeline.KursOrtID.FullAddressHTML]+ '</center>'";
            calculatedField7.Name = "calculatedField7";
            // 
            // calculatedField8
            // 
            calculatedField8.DisplayName = "Standort";
            calculatedField8.Expression = resources.GetString("calculatedField8.Expression");
            calculatedField8.Name = "calculatedField8";
            // 
            // calculatedField9
            // 
            calculatedField9.Name = "calculatedField9";
            // 
            // calculatedField10
            // 
            calculatedField10.DisplayName = "jurististische Mitarbeiter";
            calculatedField10.Expression = "Iif(Contains([RefIDtblTeilnehmer].[RelationToParent], 'jur'), 'Juristische Mitarbeiter' ,'' )";
            calculatedField10.Name = "calculatedField10";
            // 
            // calculatedField11
            // 
            calculatedField11.DisplayName = "TeilnehmerAnzeige";
            calculatedField11.Expression = resources.GetString("calculatedField11.Expression");
            calculatedField11.Name = "calculatedField11";
            // 
            // calculatedField12
            // 
            calculatedField12.DisplayName = "NotareNumber";
            calculatedField12.Expression = "Iif(Contains([RefIDtblTeilnehmer].[RelationToParent], 'Notar'), '1' ,'' )";
            calculatedField12.Name = "calculatedField12";
            // 
            // calculatedField13
            // 
            calculatedField13.DisplayName = "KandidatenNumber";
            calculatedField13.Expression = "Iif(Contains([RefIDtblTeilnehmer].[RelationToParent], 'NKand'), '2','' )";
            calculatedField13.Name = "calculatedField13";
            // 
            // calculatedField14
            // 
            calculatedField14.DisplayName = "jurMANumber";
            calculatedField14.Expression = "Iif(Contains([RefIDtblTeilnehmer].[RelationToParent], 'jur'), '3' ,'' )";
            calculatedField14.Name = "calculatedField14";
            // 
            // calculatedField15
            // 
            calculatedField15.DisplayName = "TeilnehmerAnzeigeNumber";
            calculatedField15.Expression = resources.GetString("calculatedField15.Expression");
            calculatedField15.Name = "calculatedField15";
            // 
            // calculatedField16
            // 
            calculatedField16.DisplayName = "NotarOderKandidatNumber";
            calculatedField16.Expression = "iif(Len( Concat([calculatedField12],[calculatedField13],[calculatedField14],[calculatedField15] )) > 0, Concat([calculatedField12],[calculatedField13],[calculatedField14],[calculatedField15]  ),'')";
            calculatedField16.Name = "calculatedField16";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrUhrzeit, xrLabelOrga, xrOrgaText, xrBegruessungText, xrBegLabel, xrLabel2, xrDatum, xrLabel5, xrLabel10, xrLabelReferenten, xrLabel1 });
            ReportHeader.HeightF = 371.6267F;
            ReportHeader.Name = "ReportHeader";
            // 
            // calculatedField17
            // 
            calculatedField17.Name = "calculatedField17";
            // 
            // xpCollection1
            // 
            xpCollection1.DisplayableProperties = resources.GetString("xpCollection1.DisplayableProperties");
            xpCollection1.LoadingEnabled = false;
            xpCollection1.ObjectType = typeof(K3Daten.tblNMKurseTeilnehmer);
            xpCollection1.Session = unitOfWork1;
            // 
            // repTeilnehmerListeOegizinNotariatsverein
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, GroupHeader1, PageHeader, PageFooter, ReportHeader });
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { calculatedField1, calculatedField2, calculatedField3, calculatedField4, calculatedField5, calculatedField6, calculatedField7, calculatedField8, calculatedField9, calculatedField10, calculatedField11, calculatedField12, calculatedField13, calculatedField14, calculatedField15, calculatedField16 });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { xpCollection1 });
            DataSource = xpCollection1;
            Font = new System.Drawing.Font("Calibri", 9.75F);
            FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] { formattingRule1 });
            Margins = new System.Drawing.Printing.Margins(100, 100, 119, 27);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "23.1";
            ((System.ComponentModel.ISupportInitialize)(unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrBegLabel;
        private DevExpress.Xpo.XPCollection xpCollection1;
        private DevExpress.XtraReports.UI.XRLabel xrDatum;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelReferenten;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
    }
}
