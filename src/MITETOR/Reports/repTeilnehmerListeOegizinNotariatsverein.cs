/*
 * Fills a participant list report for one course date, taking data either from XPQuery results on
 * the default session or from the report's own XPCollection. The first loadForm overload sets the
 * header labels for referents, dates, times, greeting and organisation, then replaces DataSource
 * with a list of the bookings that excludes team leaders. The second overload keeps the
 * designer-bound collection as the source and only filters and loads it. The report groups rows by
 * calculatedField16 and calculatedField4 and sorts them by calculatedField6.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Xpo;
using System.ComponentModel;
using K3Daten;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;


namespace MITETOR.Reports
{
    public partial class repTeilnehmerListeOegizinNotariatsverein : XtraReport
    {
        #region Constructor
        /// <summary>
        /// InitializeComponent creates every label that loadForm writes to, so one of the loadForm
        /// overloads can only be called after construction.
        /// </summary>
        public repTeilnehmerListeOegizinNotariatsverein()
        {
            InitializeComponent();
        }
        #endregion
        #region Methoden
        /// <summary>
        /// Builds the header texts and data rows for course date id; the rows are the filtered
        /// bookings minus anyone marked as team leader.
        /// </summary>
        public void loadForm(int id)
        {

            //Query für RefereneList
            //Kurse mit bestätigter Zusage für den Kurs (von notaren oder juristische Mitarbeiter)
            var query = new XPQuery<tblNMKurseTeilnehmer>(DevExpress.Xpo.XpoDefault.Session).Where(c1 => c1.RefIDtblKursTimeline.AutoIDKursDates == id && (c1.RefIDtblTeilnehmer.RelationToParent.ToLower().Contains("notar") || c1.RefIDtblTeilnehmer.RelationToParent.ToLower().Contains("kandi") || c1.RefIDtblTeilnehmer.RelationToParent.ToLower().Contains("jur. ma") || c1.Teilnehmer) && c1.Unentschlossen == false && c1.WarteListe == false);

            // Deferred query of team-leader TNIDs within the same filter; it is used as a Contains
            // subquery when the data source is set at the end.
            var teamleiterQuery = query.Where(c2 => c2.Teamleiter == true).Select(c2 => c2.RefIDtblTeilnehmer.TNID);

            // The course date is read by its id, so a date without a matching booking still loads.
            tblKursTimeline kt = new XPQuery<tblKursTimeline>(DevExpress.Xpo.XpoDefault.Session).First(t => t.AutoIDKursDates == id);
            // Team leaders come from the timeline's own participant collection, without the
            // relation, waiting-list or undecided filters applied to query.
            List<tblTeilnehmer> lstteilnehmer = (from c in kt.TeilnehmerDesKurses where c.Teamleiter select c.RefIDtblTeilnehmer).ToList();
            this.xrLabelReferenten.Text = HelperClassStreamHelper.GetReferentenBenamsung(lstteilnehmer);

            // The total counts bookings flagged Teilnehmer or Nachholer on this date, regardless
            // of relation type or team-leader status, so it can differ from the number of listed
            // rows.
            this.xrLabelTotal.Text = "Anzahl Teilnehmer: " + new XPQuery<tblNMKurseTeilnehmer>(DevExpress.Xpo.XpoDefault.Session).Where(x => x.RefIDtblKursTimeline.AutoIDKursDates == id && (x.Teilnehmer || x.Nachholer)).Count().ToString();

            string startdatum = kt.GuidKursID.getRealFirstDateWithoutTime.ToString("dd.MM.yyyy");
            string enddatum = kt.GuidKursID.getRealLastDate.ToString("dd.MM.yyyy");

            // The dates are compared after formatting to dd.MM.yyyy, so the time of day is ignored
            // and a course that starts and ends on the same day shows a single date.
            if (startdatum == enddatum)
                this.xrDatum.Text = startdatum;
            else
                this.xrDatum.Text = startdatum + " - " + enddatum;

            // For example, a start of 9:00 and an end of 17:30 prints "09:00 - 17:30 Uhr".
            this.xrUhrzeit.Text = $"{kt.StartTime:HH:mm} - {kt.EndTime:HH:mm} Uhr";

            //Felder für Begrüßung und Organisation nur anzeigen, wenn Eintrag vorhanden; sonst nicht

            #region Organisation & Begrüßung

            var qTarifeTeilnehmer = new XPQuery<tblTarifeTeilnehmer>(DevExpress.Xpo.XpoDefault.Session);

            try
            {
                List<tblTarifeTeilnehmer> tblTNK = new List<tblTarifeTeilnehmer>();

                // Courses still running or in the future use non-expired tariff entries; past
                // courses use expired entries whose Buchungsvermerk does not contain "annuliert".
                if (kt.GuidKursID.getRealLastDate >= DateTime.Today)
                    tblTNK = qTarifeTeilnehmer.Where(c2 => c2.GuidIDFromCourse.GuidKursID == kt.GuidKursID.GuidKursID && c2.Expired == false).ToList();
                else
                    tblTNK = qTarifeTeilnehmer.Where(c2 => c2.GuidIDFromCourse.GuidKursID == kt.GuidKursID.GuidKursID && c2.Buchungsvermerk.Contains("annuliert") == false && c2.Expired == true).ToList();

                bool foundbeg = false;
                bool foundorga = false;

                foreach (tblTarifeTeilnehmer t in tblTNK)
                {
                    // Each flag keeps the first match, so later entries cannot overwrite it; a
                    // single entry can set both the greeting and the organisation.
                    if (foundbeg == false)
                    {
                        if (t.getFieldExtensions(t.fieldExtensions).CustomDataExtension.Count > 0)
                        {
                            BindingList<CustomFieldExtensions> bindingfield2 = t.getFieldExtensions(t.fieldExtensions).CustomDataExtension;

                            var filterdBegr = bindingfield2.Where(c => c.value.ToString() == "Begrüßung").FirstOrDefault();

                            if (filterdBegr != null)
                            {
                                xrBegruessungText.Text = t.RefToTeilnehmer.DisplayNameFullTitelsUpperFirstName;
                                foundbeg = true;
                            }
                        }
                    }
                    if (foundorga == false)
                    {
                        if (t.getFieldExtensions(t.fieldExtensions).CustomDataExtension.Count > 0)
                        {
                            BindingList<CustomFieldExtensions> bindingfield2 = t.getFieldExtensions(t.fieldExtensions).CustomDataExtension;

                            var filterdOrga = bindingfield2.Where(c => c.value.ToString() == "Organisator" || c.value.ToString() == "Organisation").FirstOrDefault();

                            if (filterdOrga != null)
                            {
                                xrOrgaText.Text = t.RefToTeilnehmer.DisplayNameFullTitelsUpperFirstName;
                                foundorga = true;
                            }
                        }
                    }
                }

                // Only the captions are hidden; the text labels have no designer text and
                // therefore stay empty.
                if(foundbeg == false)
                    this.xrBegLabel.Visible = false;
                
                if(foundorga == false)
                    this.xrLabelOrga.Visible = false;

            }
            catch (Exception ex)
            {
                // After the message the method continues, so the captions keep their visibility
                // and the data source is still set.
                XtraMessageBox.Show(ex.Message);
            }

            #endregion

            // Set DataSource
            this.DataSource = query.Where(x => teamleiterQuery.Contains(x.RefIDtblTeilnehmer.TNID) == false).ToList();
        }

        public void loadForm(int id, bool withoutSpecificDate)
        {

            CriteriaOperator co = CriteriaOperator.Parse("RefIDtblKursTimeline = " + id.ToString() + " AND (Teilnehmer = true OR Nachholer = true)");
            xpCollection1.Criteria = co; // nur die, die in den Kursen als Teilnehmer oder als Nachholer angemeldet sind
            // LoadingEnabled is false in the designer, so it must be set to true before Load; the
            // criteria are assigned first so that the load is filtered.
            xpCollection1.LoadingEnabled = true;
            xpCollection1.Load();
        }


        #endregion
    }
}
