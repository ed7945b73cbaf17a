/*
 * Fills a landscape participant list for one course and sets up its header. The main
 * seven-argument loadReport loads the participants, either across all course dates or for a window
 * that runs from startDate through up to 14 later timeline entries. It can drop assistants, then
 * numbers each row, builds a combined name and one contact line per row, and binds the table
 * cells. After that it fills the header labels and up to 15 date columns. The two longer overloads
 * set mitElternEintrag, and optionally narrow the layout, before they delegate. The flag must be
 * set first because the main method reads it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using K3Daten;
using System.Data;
using Datenbank.DBAL;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.Xpo;

namespace KursOrganizer
{
    public partial class repTeilnehmerlisteUHd : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Participant rows as returned by procHelper; replaced on every call of the main
        /// loadReport and then copied or filtered into the table the report binds.
        /// </summary>
        System.Data.DataTable dt = new System.Data.DataTable();
        /// <summary>
        /// Only the two longer overloads set this to true, and nothing resets it, so reference
        /// contacts stay enabled for the lifetime of this report instance.
        /// </summary>
        private bool mitElternEintrag = false;
        private bool kontaktDetails = true;
        /// <summary>
        /// Overwritten at the start of the main loadReport from assistentenAnzeigen, so the initial
        /// value only matters if that method is never called.
        /// </summary>
        bool assistentenInListeZeigen = true;

        public repTeilnehmerlisteUHd()
        {
            // Creates the bands, the table cells and the date1 to date15 labels that loadReport
            // binds and fills, so loadReport must run after construction.
            InitializeComponent();

        }

       
        public void loadReport(CDBAL _dbconnect, Guid GuidID, DateTime startDate, Boolean ListePlus, String Kundenname, CPropertiesRM.Teilnehmerlistensortierung sortierung, CPropertiesRM.TeilnehmerlistenstartdatumNutzen nutzeStartDatum, CPropertiesRM.teilnehmerListenMitAssistenten assistentenAnzeigen)
        {
            // Turns on the appended reference contact block before delegating, so that loop runs
            // in the main method.
            mitElternEintrag = true;
            loadReport(_dbconnect, GuidID, startDate, Kundenname, sortierung, nutzeStartDatum, assistentenAnzeigen);
        }

        /// <summary>
        /// With ohneKontaktDetails, widens the birthday cell by the contact cell's width and hides
        /// the contact cell and its "Kontakt" header, so the row width stays the same. kontaktDetails
        /// receives ohneKontaktDetails unchanged.
        /// </summary>
        public void loadReport(CDBAL _dbconnect, Guid GuidID, DateTime startDate, Boolean ListePlus, String Kundenname, CPropertiesRM.Teilnehmerlistensortierung sortierung, CPropertiesRM.TeilnehmerlistenstartdatumNutzen nutzeStartDatum, Boolean ohneKontaktDetails, CPropertiesRM.teilnehmerListenMitAssistenten assistentenAnzeigen)
        {
            // Like the shorter overload, this one also enables the reference contact block.
            mitElternEintrag = true;
            kontaktDetails = ohneKontaktDetails;
            if (ohneKontaktDetails)
            {
                xrGeburtstag.WidthF = xrGeburtstag.WidthF + xrKontakt.WidthF;
                xrKontakt.Visible = false;
                xrLabel5.Visible = false;
            }
            loadReport(_dbconnect, GuidID, startDate, Kundenname, sortierung, nutzeStartDatum, assistentenAnzeigen);
        }
        
        public void loadReport(CDBAL _dbconnect, Guid GuidID, DateTime startDate, String Kundenname, CPropertiesRM.Teilnehmerlistensortierung sortierung, CPropertiesRM.TeilnehmerlistenstartdatumNutzen nutzeStartDatum, CPropertiesRM.teilnehmerListenMitAssistenten assistentenAnzeigen)
        {
            string KundennameS = string.Empty;
            // A null Kundenname becomes an empty string before the comparisons with the fixed
            // customer name below.
            if (!(Kundenname == null)) { KundennameS = Kundenname; }

            if (assistentenAnzeigen == CPropertiesRM.teilnehmerListenMitAssistenten.AssistentenInTeilnehmerListeAnzeigen) assistentenInListeZeigen = true; else assistentenInListeZeigen = false;

            // Universell loads the participants for the whole course; any other value limits the
            // query to a date window that starts at startDate.
            if (nutzeStartDatum == CPropertiesRM.TeilnehmerlistenstartdatumNutzen.Universell)
                dt = procHelper.dtMapDistinctTeilnehmerOhneTeamleiter(GuidID);
            else
            {
                using (UnitOfWork uow = globaleWerte.Instance().dbConnect.GetNewUnitOfWork())
                {
                    // The timeline entries for this course, in ascending start order, so the loop
                    // below ends on the latest counted entry.
                    IEnumerable<tblKursTimeline> termine = new XPQuery<tblKursTimeline>(uow)
                        .Where(c => c.GuidKursID.GuidKursID == GuidID)
                        .OrderBy(c => c.StartTime);
                    // If no entry starts after startDate, the window ends today.
                    DateTime endDatum = DateTime.Today;
                    int anzahlTermine = 1;
                    foreach (tblKursTimeline termin in termine)
                    {
                        // anzahlTermine starts at 1, so at most 14 later entries move endDatum.
                        // Example: startDate is 1 March and entries are weekly from 8 March; the
                        // 14th entry sets endDatum to 7 June.
                        if (termin.StartTime > startDate && anzahlTermine < 15)
                        {
                            endDatum = termin.StartTime.Date;
                            anzahlTermine++;
                        }
                    }
                    // The end bound is midnight of the day after endDatum, so it lies after every
                    // time of day on the last counted date.
                    dt = procHelper.dtMapDistinctTeilnehmerOhneTeamleiterMitDatum(GuidID, startDate, endDatum.AddDays(1));
                }
            }

            // With no participants the method shows a message and returns before any binding or
            // DataSource is set, so the designer placeholder texts remain.
            if (dt.Rows.Count == 0)
            {
                XtraMessageBox.Show(TranslationStrings.TLS_KeineTeilnehmer);
                return;
            }
            // Nr and kompletterName are added as a pair, so the presence of Nr alone is taken to
            // mean both columns exist.
            if (!dt.Columns.Contains("Nr"))
            {
                dt.Columns.Add("Nr", typeof(System.Int32));
                dt.Columns.Add("kompletterName", typeof(System.String));
            }
            if (!dt.Columns.Contains("KontaktDetails")) dt.Columns.Add("KontaktDetails", typeof(System.String));

            // Clone copies the schema only; the filter below imports just the rows that are not
            // assistants.
            DataTable dtTeilnehmer = dt.Clone();
            if (!assistentenInListeZeigen)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // The Assistent flag is excluded whether it arrives as a bool true or as text
                    // containing "true". A DBNull flag becomes an empty string and the row is
                    // kept.
                    if (!(dr["Assistent"].Equals(true) || dr["Assistent"].ToString().ToLower().Contains("true")))
                        dtTeilnehmer.ImportRow(dr);
                }
            }
            else
            {
               // Copy takes both the schema and the rows, so the edits below never touch dt.
               dtTeilnehmer = dt.Copy();
            }

                // Nr follows the table order at this point, before any sort that the report
                // applies.
                int i = 1;

                foreach (DataRow dr in dtTeilnehmer.Rows)
            {
                dr["Nr"] = i;
                dr["kompletterName"] = dr["Nachname"].ToString() + ", " + dr["Vorname"].ToString();
                //Kontakt
                System.Data.DataTable tmpTable = procHelper.dtMapqryGetContactDetails(Convert.ToInt32(dr["TNID"].ToString()));
                // k stops the loop after the first contact row, so each participant shows at most
                // one contact method.
                int k = 0;
                // Without contact rows a placeholder is written: the short form for the fixed
                // customer name, otherwise a form that mimics the method and content layout.
                if (tmpTable.Rows.Count == 0)
                {
                    if (KundennameS == "Beispielkunde")
                        dr["KontaktDetails"] = "n.A.";
                    else
                        dr["KontaktDetails"] = "n.A.:\r\n ---\r\n";
                }
                // KontaktDetails starts as DBNull. Adding a string to it yields just that string,
                // because DBNull converts to an empty string.
                foreach (System.Data.DataRow dr0 in tmpTable.Rows)
                {
                    if (k == 1)
                    {
                        break;
                    }
                    // For the fixed customer name only the content is written; all others get the
                    // method name, a line break, then the content.
                    if (KundennameS == "Beispielkunde")
                        dr["KontaktDetails"] += dr0["itemContent"].ToString() + "\r\n";
                    else
                        dr["KontaktDetails"] += dr0["methodName"].ToString() + ":\r\n " + dr0["itemContent"].ToString() + "\r\n";
                    k++;

                }

                i++;
            }

            if (mitElternEintrag)
            {
                foreach (DataRow dr in dtTeilnehmer.Rows)
                {
                    // A Reference value of "0" marks a row with no linked person; those rows keep
                    // their own contact text unchanged.
                    if (dr["Reference"].ToString() != "0")
                    {
                        System.Data.DataTable tmpTable2 = procHelper.dtMapqryGetReferenceContactDetails(Convert.ToInt32(dr["Reference"].ToString()));
                        if (tmpTable2.Rows.Count > 0)
                        {
                            // Appends a separator line and the linked person's name, taken from
                            // the first row of the reference table.
                            dr["KontaktDetails"] = dr["KontaktDetails"].ToString() + "\r\nweiterer Kontakt: \r\n " + tmpTable2.Rows[0]["Nachname"].ToString() + ", " + tmpTable2.Rows[0]["Vorname"].ToString() + "\r\n";

                            // As with the participant's own contact, l2 limits the linked person
                            // to the first contact row.
                            int l2 = 0;
                            //Kontakt
                            foreach (System.Data.DataRow dr2 in tmpTable2.Rows)
                            {
                                if (l2 == 1)
                                {
                                    break;
                                }

                                dr["KontaktDetails"] += dr2["methodName"].ToString() + ":\r\n " + dr2["itemContent"].ToString() + "\r\n";

                                l2++;

                            }


                        }
                    }
                }
            }

                // Binding uses column names, so the helper tables must supply Buchungsvermerk,
                // Vorname and Birthday, beside the columns added above.
                xrKontakt.DataBindings.Add("Text", dtTeilnehmer, "KontaktDetails");

            xrBemerkung.DataBindings.Add("Text", dtTeilnehmer, "Buchungsvermerk");
            xrNachname.DataBindings.Add("Text", dtTeilnehmer, "kompletterName");
            xrVorname.DataBindings.Add("Text", dtTeilnehmer, "Vorname");
            xrGeburtstag.DataBindings.Add("Text", dtTeilnehmer, "Birthday", "{0:dd.MM.yy}");
            xrlfd.DataBindings.Add("Text", dtTeilnehmer, "Nr");

            // The alphabetical case adds a kompletterName sort after the empty sort field set by
            // the designer.
            if (sortierung == CPropertiesRM.Teilnehmerlistensortierung.Alphabetisch)
            {
                GroupField gf5 = new GroupField("");
                gf5.FieldName = "kompletterName";
                gf5.SortOrder = XRColumnSortOrder.Ascending;

                Detail.SortFields.Add(gf5);
            }


            this.DataSource = dtTeilnehmer;
            // If the base data is empty the method returns after DataSource is set, so
            // participants still print while the header labels keep their placeholders.
            System.Data.DataTable myTableKD = procHelper.dtMapqryKursBasisdatenMitTeamleiter(GuidID.ToString());
            if (myTableKD.Rows.Count == 0)
            {
                XtraMessageBox.Show(TranslationStrings.TLS_Basisdatenexistierennicht);
                return;
            }

            tblKursTimelineMainEntry myTimelineEntry = dbLookUp.getMaintimelineByGuid(GuidID.ToString());
            lblKursName.Text = myTimelineEntry.DisplayedKursName;
            // "dddd" gives the full weekday name in the current culture.
            string myTmpWochentag = myTimelineEntry.StartTime.ToString("dddd");
            lblTagUndUhrzeit.Text = myTimelineEntry.Kursnummer + " | " + myTmpWochentag + " " + myTimelineEntry.StartTime.ToShortTimeString() + " - " + myTimelineEntry.EndTime.ToShortTimeString();
            lblOrt.Text = "Ort: " + myTableKD.Rows[0]["Raum"].ToString() + " in: " + myTableKD.Rows[0]["Standortname"].ToString();

            String _Kursleiter = "Kursleiter | Teamleiter \r\n";
            foreach (System.Data.DataRow dr in myTableKD.Rows)
            {
                // Matches the same bool-or-text form of the flag as the assistant filter above.
                if (dr["Teamleiter"].Equals(true) | dr["Teamleiter"].ToString().ToLower().Contains("true"))
                    _Kursleiter = _Kursleiter + dr["Nachname"].ToString() + ", " + dr["Vorname"].ToString() + "\r\n";
            }
            String _Assistenten = "Assistent | Stellvertreter \r\n";
            foreach (DataRow dr in myTableKD.Rows)
            {
                if (dr["Assistent"].Equals(true) | dr["Assistent"].ToString().ToLower().Contains("true"))
                    _Assistenten = _Assistenten + dr["Nachname"].ToString() + ", " + dr["Vorname"].ToString() + "\r\n";
            }
            // The header string "Assistent | Stellvertreter \r\n" is exactly 29 characters long.
            // Any length above that means at least one assistant name was appended; otherwise the
            // assistant block is left out.
            if (_Assistenten.Length > 29)
                lblVerantwortlich.Text = _Kursleiter + _Assistenten;
            else
                lblVerantwortlich.Text = _Kursleiter;


            System.Data.DataTable dtKursdates = procHelper.dtMapqryKursDates(GuidID.ToString());

            System.Data.DataTable dt15Kursdates = dtKursdates.Clone();

            // z counts imported dates and stops at 15, one for each label from date1 to date15.
            int z = 0;
            for (int n = 0; n < dtKursdates.Rows.Count; n++)
            {
                if (z == 15)
                {
                    break;
                }
                DataRow dr = dtKursdates.Rows[n];
                // Only the date part is compared, with >=, while the timeline loop above compared
                // full times with >. A date on the same day as startDate is therefore kept here.
                if (Convert.ToDateTime(dr["StartTime"].ToString()).Date >= startDate)
                {
                    dt15Kursdates.ImportRow(dr);
                    z++;

                }
            }

                // Label n shows row n-1 when it exists and is blank otherwise. With 3 dates, date1
                // to date3 are filled and date4 to date15 stay empty.
                if (dt15Kursdates.Rows.Count >= 1)
                    date1.Text = Convert.ToDateTime(dt15Kursdates.Rows[0]["StartTime"].ToString()).ToShortDateString();
                else
                    date1.Text = string.Empty;

                if (dt15Kursdates.Rows.Count >= 2)
                    date2.Text = Convert.ToDateTime(dt15Kursdates.Rows[1]["StartTime"].ToString()).ToShortDateString();
                else
                    date2.Text = string.Empty;
                if (dt15Kursdates.Rows.Count >= 3)
                    date3.Text = Convert.ToDateTime(dt15Kursdates.Rows[2]["StartTime"].ToString()).ToShortDateString();
                else
                    date3.Text = string.Empty;

                if (dt15Kursdates.Rows.Count >= 4)
                    date4.Text = Convert.ToDateTime(dt15Kursdates.Rows[3]["StartTime"].ToString()).ToShortDateString();
                else
                    date4.Text = string.Empty;
                if (dt15Kursdates.Rows.Count >= 5)
                    date5.Text = Convert.ToDateTime(dt15Kursdates.Rows[4]["StartTime"].ToString()).ToShortDateString();
                else
                    date5.Text = string.Empty;

                if (dt15Kursdates.Rows.Count >= 6)
                    date6.Text = Convert.ToDateTime(dt15Kursdates.Rows[5]["StartTime"].ToString()).ToShortDateString();
                else
                    date6.Text = string.Empty;
                if (dt15Kursdates.Rows.Count >= 7)
                    date7.Text = Convert.ToDateTime(dt15Kursdates.Rows[6]["StartTime"].ToString()).ToShortDateString();
                else
                    date7.Text = string.Empty;
                if (dt15Kursdates.Rows.Count >= 8)
                    date8.Text = Convert.ToDateTime(dt15Kursdates.Rows[7]["StartTime"].ToString()).ToShortDateString();
                else
                    date8.Text = string.Empty;

                if (dt15Kursdates.Rows.Count >= 9)
                    date9.Text = Convert.ToDateTime(dt15Kursdates.Rows[8]["StartTime"].ToString()).ToShortDateString();
                else
                    date9.Text = string.Empty;
                if (dt15Kursdates.Rows.Count >= 10)
                    date10.Text = Convert.ToDateTime(dt15Kursdates.Rows[9]["StartTime"].ToString()).ToShortDateString();
                else
                    date10.Text = string.Empty;
                if (dt15Kursdates.Rows.Count >= 11)
                    date11.Text = Convert.ToDateTime(dt15Kursdates.Rows[10]["StartTime"].ToString()).ToShortDateString();
                else
                    date11.Text = string.Empty;

                if (dt15Kursdates.Rows.Count >= 12)
                    date12.Text = Convert.ToDateTime(dt15Kursdates.Rows[11]["StartTime"].ToString()).ToShortDateString();
                else
                    date12.Text = string.Empty;
                if (dt15Kursdates.Rows.Count >= 13)
                    date13.Text = Convert.ToDateTime(dt15Kursdates.Rows[12]["StartTime"].ToString()).ToShortDateString();
                else
                    date13.Text = string.Empty;
                if (dt15Kursdates.Rows.Count >= 14)
                    date14.Text = Convert.ToDateTime(dt15Kursdates.Rows[13]["StartTime"].ToString()).ToShortDateString();
                else
                    date14.Text = string.Empty;
                if (dt15Kursdates.Rows.Count >= 15)
                    date15.Text = Convert.ToDateTime(dt15Kursdates.Rows[14]["StartTime"].ToString()).ToShortDateString();
                else
                    date15.Text = string.Empty;
        }


    }
}
