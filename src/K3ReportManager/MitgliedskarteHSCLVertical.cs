/*
 * Lays out an 86 by 54 mm card (860 by 540 tenths of a millimetre, no margins) and fills it from
 * one participant tariff record. The parameterised constructor must call InitializeComponent
 * first, because it writes into the labels it creates.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Data.Filtering;

namespace K3ReportManager
{
	public class MitgliedskarteHSCLVertical : DevExpress.XtraReports.UI.XtraReport
	{

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

		private XRLabel xrNachname;
		private XRLabel xrVorName;
		private XRPictureBox xrPicture;
		private XRLabel xrMitgliedschaftsname;
		private XRPanel xrPanel5;
		private XRPanel xrPanel4;
		private XRPanel xrPanel3;
		private XRPanel xrPanel2;
		private XRPanel xrPanel1;
		private XRPictureBox xrPictureBox1;
		private XRLabel xrBirthday;
		private XRLabel xrValidTill;
		private XRLabel xrDesription;
		private System.ComponentModel.IContainer components = null;

		public MitgliedskarteHSCLVertical()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Names and birthday come through RefToTeilnehmer, the description through RefIDToTarif,
		/// and the expiry prints as "Gültig bis" with a two-digit day and month.
		/// </summary>
		public MitgliedskarteHSCLVertical(K3Daten.tblTarifeTeilnehmer selectedTarif)
		{
			InitializeComponent();
			xrBirthday.Text = selectedTarif.RefToTeilnehmer.Birthday.ToShortDateString();
			xrNachname.Text = selectedTarif.RefToTeilnehmer.Nachname;
			xrVorName.Text = selectedTarif.RefToTeilnehmer.Vorname;

			xrDesription.Text = selectedTarif.RefIDToTarif.Description + Environment.NewLine ;

			xrValidTill.Text = "Gültig bis " + selectedTarif.ToDate.ToString("dd.MM.yyyy");


			System.Drawing.Size ImageSize = new System.Drawing.Size(107, 147);

			// Without a photo, xrPicture stays blank; otherwise the photo is resized to 107 by
			// 147, then stretched into the 180 by 240 box.
			if (selectedTarif.RefToTeilnehmer.Passbild != null)
				this.xrPicture.Image = K3Daten.Helpers.resizeImageBasedOnSize(selectedTarif.RefToTeilnehmer.Passbild, ImageSize);

		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Every band and control uses Dpi 254, so all sizes below are tenths of a millimetre.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(K3ReportManager.MitgliedskarteHSCLVertical));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrValidTill = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDesription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBirthday = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel5 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel4 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrNachname = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVorName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrMitgliedschaftsname = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPicture = new DevExpress.XtraReports.UI.XRPictureBox();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrValidTill,
            this.xrDesription,
            this.xrBirthday,
this.xrPanel5,
            this.xrPanel4,
            this.xrPanel3,
            this.xrPanel2,
            this.xrPanel1,
            this.xrPictureBox1,
            this.xrNachname,
            this.xrVorName,
            this.xrMitgliedschaftsname,
            this.xrPicture});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 509.3837F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrValidTill
            // 
            this.xrValidTill.CanGrow = false;
            this.xrValidTill.Dpi = 254F;
            this.xrValidTill.Font = new DevExpress.Drawing.DXFont("DINOT", 9F);
            this.xrValidTill.LocationFloat = new DevExpress.Utils.PointFloat(302.0001F, 449.8F);
            this.xrValidTill.Name = "xrValidTill";
            this.xrValidTill.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrValidTill.SizeF = new System.Drawing.SizeF(547.7459F, 40F);
            this.xrValidTill.StylePriority.UseFont = false;
            this.xrValidTill.Text = "Option Fitness";
            // 
            // xrDesription
            // 
            this.xrDesription.CanGrow = false;
            this.xrDesription.Dpi = 254F;
            this.xrDesription.Font = new DevExpress.Drawing.DXFont("DINOT", 9F);
            this.xrDesription.LocationFloat = new DevExpress.Utils.PointFloat(301.9999F, 416.6F);
            this.xrDesription.Name = "xrDesription";
            this.xrDesription.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrDesription.SizeF = new System.Drawing.SizeF(547.7459F, 33.2F);
            this.xrDesription.StylePriority.UseFont = false;
            this.xrDesription.Text = "Option Fitness";
            // 
            // xrBirthday
            // 
            this.xrBirthday.Dpi = 254F;
            this.xrBirthday.Font = new DevExpress.Drawing.DXFont("DINOT", 9F);
            this.xrBirthday.LocationFloat = new DevExpress.Utils.PointFloat(302F, 332.0258F);
            this.xrBirthday.Name = "xrBirthday";
            this.xrBirthday.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrBirthday.SizeF = new System.Drawing.SizeF(547.746F, 40F);
            this.xrBirthday.StylePriority.UseFont = false;
            this.xrBirthday.StylePriority.UsePadding = false;
            this.xrBirthday.Text = "xrBirthday";
            // 
            // xrPanel5
            // 
            this.xrPanel5.Dpi = 254F;
            this.xrPanel5.LocationFloat = new DevExpress.Utils.PointFloat(151.2901F, 0F);
            this.xrPanel5.Name = "xrPanel5";
            this.xrPanel5.SizeF = new System.Drawing.SizeF(25F, 250F);
            // 
            // xrPanel4
            // 
            this.xrPanel4.Dpi = 254F;
            this.xrPanel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 251F);
            this.xrPanel4.Name = "xrPanel4";
            this.xrPanel4.SizeF = new System.Drawing.SizeF(68F, 45F);
            // 
            // xrPanel3
            // 
            this.xrPanel3.Dpi = 254F;
            this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 91.1138F);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new System.Drawing.SizeF(455F, 45F);
            // 
            // xrPanel2
            // 
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(815F, 91.1138F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(45F, 45F);
            // 
            // xrPanel1
            // 
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(402.3702F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(360F, 45F);
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(455F, 14.77092F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(360F, 181.7917F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrNachname
            // 
            this.xrNachname.BorderWidth = 0F;
            this.xrNachname.CanGrow = false;
            this.xrNachname.Dpi = 254F;
            this.xrNachname.Font = new DevExpress.Drawing.DXFont("DINOT", 9F);
            this.xrNachname.LocationFloat = new DevExpress.Utils.PointFloat(302F, 291.7552F);
            this.xrNachname.Name = "xrNachname";
            this.xrNachname.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrNachname.SizeF = new System.Drawing.SizeF(547.746F, 40F);
            this.xrNachname.StylePriority.UseBorderWidth = false;
            this.xrNachname.StylePriority.UseFont = false;
            this.xrNachname.Text = "xrNachname";
            // 
            // xrVorName
            // 
            this.xrVorName.BorderWidth = 0F;
            this.xrVorName.CanGrow = false;
            this.xrVorName.Dpi = 254F;
            this.xrVorName.Font = new DevExpress.Drawing.DXFont("DINOT", 9F);
            this.xrVorName.LocationFloat = new DevExpress.Utils.PointFloat(302F, 251F);
            this.xrVorName.Name = "xrVorName";
            this.xrVorName.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrVorName.SizeF = new System.Drawing.SizeF(547.7459F, 40F);
            this.xrVorName.StylePriority.UseFont = false;
            this.xrVorName.Text = "xrVorname";
            // 
            // xrMitgliedschaftsname
            // 
            this.xrMitgliedschaftsname.BorderWidth = 0F;
            this.xrMitgliedschaftsname.CanGrow = false;
            this.xrMitgliedschaftsname.Dpi = 254F;
            this.xrMitgliedschaftsname.Font = new DevExpress.Drawing.DXFont("DINOT", 9F);
            this.xrMitgliedschaftsname.LocationFloat = new DevExpress.Utils.PointFloat(301.9999F, 375.9F);
            this.xrMitgliedschaftsname.Name = "xrMitgliedschaftsname";
            this.xrMitgliedschaftsname.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrMitgliedschaftsname.SizeF = new System.Drawing.SizeF(547.7459F, 40F);
            this.xrMitgliedschaftsname.StylePriority.UseBorderWidth = false;
            this.xrMitgliedschaftsname.StylePriority.UseFont = false;
            this.xrMitgliedschaftsname.Text = "Option Fitness";
            this.xrMitgliedschaftsname.Visible = false;
            // 
            // xrPicture
            // 
            this.xrPicture.Dpi = 254F;
            this.xrPicture.LocationFloat = new DevExpress.Utils.PointFloat(68F, 251F);
            this.xrPicture.Name = "xrPicture";
            this.xrPicture.SizeF = new System.Drawing.SizeF(180F, 240F);
            this.xrPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MitgliedskarteHSCLVertical
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {this.Detail,
            this.TopMargin,
            this.BottomMargin});

            this.DefaultPrinterSettingsUsing.UseLandscape = true;
this.Dpi = 254F;
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 0F, 0F, 0F);
            this.PageHeight = 540;
            this.PageWidth = 860;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.ShowPrintMarginsWarning = false;
            this.SnapGridSize = 2F;
            this.SnapToGrid = false;
            this.Version = "15.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
