/*
 * Builds a landscape participant list for one course, with one row per participant: running
 * number, name, contact lines, birthday, tick columns and a booking note. A loadReport overload
 * reads participants for the course, optionally limited to a date window. It drops assistants if
 * asked, fills computed columns for number, full name, contact text and booking note, and binds
 * those columns to the table cells. It then fills the header with course name, weekday and times,
 * room, staff lists and up to ten session dates. The variants taking a Session run the same steps
 * against that session, and the bool-taking variants set flags before delegating.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using K3Daten;
using DevExpress.XtraEditors;
using Datenbank.DBAL;
using DevExpress.XtraScheduler.Reporting;

namespace KursOrganizer
{
    public partial class repTeilnehmerlisteMehrKontaktDetails : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Participant table returned by the last query; each loadReport call replaces it, adds
        /// missing computed columns, and then clones or copies it into the table the report binds
        /// to.
        /// </summary>
        System.Data.DataTable dt = new System.Data.DataTable();
        /// <summary>
        /// When true, loadReport appends the first contact entry of a referenced person to each
        /// participant's contact text; only the bool-taking overloads set it.
        /// </summary>
        bool mitElternEintrag = false;
        /// <summary>
        /// Holds the ohneKontaktDetails argument of the overload that can hide the contact column.
        /// </summary>
        bool kontaktDetails = true;
        /// <summary>
        /// Decides whether rows flagged as assistant stay in the bound table; loadReport sets it
        /// from its assistentenAnzeigen argument.
        /// </summary>
        bool assistentenInListeZeigen = true;

        public repTeilnehmerlisteMehrKontaktDetails()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds and loads the report in one step through the session-based overload, with
        /// alphabetical sorting, the whole course instead of a date window, and assistants hidden.
        /// </summary>
        public repTeilnehmerlisteMehrKontaktDetails(CDBAL _dbconnect, Guid GuidID, DateTime startDate, string Kundenname, DevExpress.Xpo.Session ses)
        {
            InitializeComponent();
            loadReport(_dbconnect, GuidID, startDate, Kundenname, ses,  CPropertiesRM.Teilnehmerlistensortierung.Alphabetisch,
                   CPropertiesRM.TeilnehmerlistenstartdatumNutzen.Universell, CPropertiesRM.teilnehmerListenMitAssistenten.AssistentenAusTeilnehmerlisteAusblenden);
        }

        /// <summary>
        /// ListePlus is not read; this overload only turns on the extra contact entry from the
        /// referenced person and then runs the seven-argument loadReport without a session.
        /// </summary>
        public void loadReport(CDBAL _dbconnect, Guid GuidID, DateTime startDate,bool ListePlus, string Kundenname,CPropertiesRM.Teilnehmerlistensortierung sortierung,  CPropertiesRM.TeilnehmerlistenstartdatumNutzen nutzeStartDatum, CPropertiesRM.teilnehmerListenMitAssistenten assistentenAnzeigen)
        {
            mitElternEintrag = true;
            loadReport( _dbconnect,  GuidID,  startDate,  Kundenname,  sortierung,  nutzeStartDatum,  assistentenAnzeigen);
        }

        /// <summary>
        /// The flag's name is the reverse of its effect: passing true hides the contact column. The
        /// flag is stored, then loading delegates like the overload above.
        /// </summary>
        public void loadReport(CDBAL _dbconnect, Guid GuidID, DateTime startDate, bool ListePlus, string Kundenname, CPropertiesRM.Teilnehmerlistensortierung sortierung, 
            CPropertiesRM.TeilnehmerlistenstartdatumNutzen nutzeStartDatum, bool ohneKontaktDetails,CPropertiesRM.teilnehmerListenMitAssistenten assistentenAnzeigen)
        {
            mitElternEintrag = true;
            kontaktDetails = ohneKontaktDetails;
            if (ohneKontaktDetails)
            {
                // Gives the contact cell's width to the birthday cell before hiding the contact
                // cell, so the row keeps its total table width of 1008. The contact text is still
                // computed later, only not shown.
                xrGeburtstag.WidthF = xrGeburtstag.WidthF + xrKontakt.WidthF;
                xrKontakt.Visible = false;
                xrLabel5.Visible = false;
            }

            loadReport(_dbconnect, GuidID, startDate, Kundenname, sortierung, nutzeStartDatum, assistentenAnzeigen);
        }

        public void loadReport(CDBAL _dbconnect, Guid GuidID, DateTime startDate, string Kundenname, CPropertiesRM.Teilnehmerlistensortierung sortierung, CPropertiesRM.TeilnehmerlistenstartdatumNutzen nutzeStartDatum, CPropertiesRM.teilnehmerListenMitAssistenten assistentenAnzeigen )
        {

            // A null customer name becomes empty, so the later placeholder choice compares against
            // a non-null string.
            string MandantenName = string.Empty;
            if (Kundenname != null)
                MandantenName = Kundenname;


            if (assistentenAnzeigen == CPropertiesRM.teilnehmerListenMitAssistenten.AssistentenInTeilnehmerListeAnzeigen)
                assistentenInListeZeigen = true;
            else
                assistentenInListeZeigen = false;

           
            // The logo picture is shown only when the customer name matches this one literal
            // exactly, case included; a null name hides it.
            if (Kundenname == "Quabetec")
                xrPictureBoxQuabetec.Visible = true;
            else
                xrPictureBoxQuabetec.Visible = false;

            // Universell loads every participant of the course. Any other value limits
            // participants to a window starting at startDate.
            if (nutzeStartDatum == CPropertiesRM.TeilnehmerlistenstartdatumNutzen.Universell)
                dt = procHelper.dtMapDistinctTeilnehmerOhneTeamleiter(GuidID);
            else
            {
                using (var uow = globaleWerte.Instance().dbConnect.GetNewUnitOfWork())
                {
                    var xpTime = new DevExpress.Xpo.XPQuery<tblKursTimeline>(uow);
                    // Timeline entries of this course ordered by start time; the loop below takes
                    // the window's end from them.
                    var zeitpools = xpTime.Where(c => c.GuidKursID.GuidKursID == GuidID).OrderBy(c => c.StartTime);

                    // EndDate starts at today and is replaced by the date of each later entry.
                    // MaxKurstage starts at 1 and counts entries after startDate while it is below
                    // 15, so at most 14 entries move the end.
                    DateTime EndDate = DateTime.Today;
                    int MaxKurstage = 1;
                    foreach (var item in zeitpools)
                    {
                        // Only entries strictly after startDate count. Example: startDate 1 March
                        // 09:00 and entries on 1 March 09:00, 8 March and 15 March give EndDate 15
                        // March. The first entry is skipped because it is not later. With no later
                        // entry, EndDate stays today.
                        if (item.StartTime > startDate & MaxKurstage < 15)
                        {
                            EndDate = item.StartTime.Date;
                            MaxKurstage++;
                        }

                    }

                    // One day is added to the end date so that participants booked on the last
                    // counted day fall inside the window. Example: EndDate 15 March gives an upper
                    // bound of 16 March 00:00.
                    dt = procHelper.dtMapDistinctTeilnehmerOhneTeamleiterMitDatum(GuidID, startDate, EndDate.AddDays(1));

                }
            }
            // With no participants, only a message is shown: no data source, bindings or header
            // texts are set, so the report keeps the designer placeholders.
            if (dt.Rows.Count == 0)
            {
                XtraMessageBox.Show(TranslationStrings.TLS_KeineTeilnehmer);
            }
            else
            {
                // Nr and kompletterName are added together, so the presence of Nr also stands for
                // kompletterName. The checks keep a second add from failing when the table already
                // has the columns.
                if (!(dt.Columns.Contains("Nr")))
                {
                    dt.Columns.Add("Nr", typeof(int));
                    dt.Columns.Add("kompletterName", typeof(string));

                }
                if (!(dt.Columns.Contains("KontaktDetails")))
                    dt.Columns.Add("KontaktDetails", typeof(string));
                



                if (!(dt.Columns.Contains("Buchungsnummer")))
                {
                    dt.Columns.Add("Buchungsnummer", typeof(int));

                }

                // The collection is created without a session, so XPO loads it through its default
                // session, not through the unit of work used above.
                DevExpress.Xpo.XPCollection<tblTarifeTeilnehmer> tarifeDerTeilnehmerVonDemKurs = new DevExpress.Xpo.XPCollection<tblTarifeTeilnehmer>();
                // The criteria string compares the booking's course id with this course's GUID
                // text. The text has no wildcard, so it matches that course only.
                tarifeDerTeilnehmerVonDemKurs.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("GuidIDFromCourse like '" + GuidID.ToString() + "'");
                tarifeDerTeilnehmerVonDemKurs.Load();

                // Clone copies only the schema, giving an empty table with the same columns into
                // which non-assistant rows are imported.
                System.Data.DataTable dtTeilnehmer = dt.Clone();

                if (!assistentenInListeZeigen)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        // The flag is checked both as a boxed bool and as text containing "true",
                        // so a value stored as bool or as string is recognised either way.
                        // Matching rows are left out of the list.
                        if (row["Assistent"].Equals(true) || row["Assistent"].ToString().ToLower().Contains("true")) //Wenn True dann wird nichts getan dann nicht in die Liste geschoben.
                        {
                        }
                        else
                            dtTeilnehmer.ImportRow(row);                        
                    }
                }
                else
                {
                    // Copy takes the schema and all rows, so later edits to the bound table do not
                    // change dt.
                    dtTeilnehmer = dt.Copy();
                }

              
                
                // Nr is set in the order of rows in the table, before the report applies its sort
                // field. The printed numbers therefore follow the query's order, not necessarily
                // the printed order.
                int Nr = 1;
                foreach (System.Data.DataRow row in dtTeilnehmer.Rows)
                {
                    // Every booking of the course is checked against every row, so the work grows
                    // with participants times bookings. If a participant has several bookings, the
                    // last match overwrites the note.
                    foreach (tblTarifeTeilnehmer tarif in tarifeDerTeilnehmerVonDemKurs)
                    {
                        if (row["TNID"].ToString() == tarif.RefToTeilnehmer.TNID.ToString())
                        {
                            string sBuchungsvermerk = string.Empty;

                            // Custom fields are read from the booking's serialized class storage.
                            // Each field becomes a bold description line followed by its value, in
                            // the HTML-like markup that xrBemerkung_BeforePrint renders.
                            var customT = tarif.getClassStorage(tarif.ClassStorage);

                            BindingList<CustomDataExtensions> customDaten = customT.CustomDataExtension;
                            foreach (var item in customDaten)
                            {
                                sBuchungsvermerk = sBuchungsvermerk + "<b>" + item.Description + "</b></br>" + item.value + "</br>";
                            }
                            // Example: one custom field with description Diet and value vegan, and
                            // note "paid", gives <b>Diet</b></br>vegan</br>paid.
                            row["Buchungsvermerk"] = sBuchungsvermerk + tarif.Buchungsvermerk;
                        }
                    }
                    // The booking number is only filled for booking-number sorting. Otherwise the
                    // column stays empty and is not used.
                    if (sortierung == CPropertiesRM.Teilnehmerlistensortierung.Buchungsnummer)
                    {
                        foreach (tblTarifeTeilnehmer tarif in tarifeDerTeilnehmerVonDemKurs)
                        {
                            if (row["TNID"].ToString() == tarif.RefToTeilnehmer.TNID.ToString())
                            {
                                row["Buchungsnummer"] = tarif.AutoIDNMTeilnehmerTarife;
                            }
                        }
                    }
                    row["Nr"] = Nr;
                    // The full name is built as "Nachname, Vorname" because alphabetical sorting
                    // and the name cell both use this column.
                    row["kompletterName"] = row["Nachname"].ToString() + ", " + row["Vorname"].ToString();

                    tblTeilnehmer tN = dbLookUp.getTeilnehmerByID(row["TNID"].ToString());
                    // This query decides only whether any contact exists. The text that is
                    // appended comes from the participant object's own contact list.
                    System.Data.DataTable contacts = procHelper.dtMapqryGetContactDetails(Convert.ToInt32(row["TNID"].ToString()));
                    

                    if (contacts.Rows.Count == 0)
                    {
                        // One customer name gets the short placeholder; all others get a
                        // placeholder with a label line and a dashed line.
                        if (MandantenName == "Quabetec")
                            row["KontaktDetails"] = "n.A.";
                        else
                            row["KontaktDetails"] = "n.A.:\r\n ---\r\n";


                    }
                    else
                    {
                        // Each contact whose method name is in the e-mail, mobile or phone
                        // comparison lists is appended as "name:" plus content on the next line.
                        // Other methods are skipped. A name found in two lists is appended twice.
                        foreach (var item in tN.TeilnehmerKontaktDetails)
                        {
                            if (globaleWerte.Instance().vergleichsListeEmails.Contains(item.methodName))
                                row["KontaktDetails"] = row["KontaktDetails"].ToString() + item.methodName + ": " + Environment.NewLine + item.itemContent + Environment.NewLine;
                            if (globaleWerte.Instance().vergleichsListenMobilTelefon.Contains(item.methodName))
                                row["KontaktDetails"] = row["KontaktDetails"].ToString() + item.methodName + ": " + Environment.NewLine + item.itemContent + Environment.NewLine;
                            if (globaleWerte.Instance().vergleichsListenTelefon.Contains(item.methodName))
                                row["KontaktDetails"] = row["KontaktDetails"].ToString() + item.methodName + ": " + Environment.NewLine + item.itemContent + Environment.NewLine;
                        }

                    }

                    Nr++;

                }
                // This runs as a second pass after all rows have their own contact text, so the
                // referenced person's entry is appended after it.
                if (mitElternEintrag)
                {
                    foreach (DataRow row in dtTeilnehmer.Rows)
                    {
                        // A reference of "0" means the row points to no other person.
                        if (row["Reference"].ToString() != "0")
                        {
                            DataTable tNParent = procHelper.dtMapqryGetReferenceContactDetails(Convert.ToInt32(row["Reference"].ToString()));
                            if (tNParent.Rows.Count > 0)
                            {
                                // The header line takes the name from the first returned row. Each
                                // row of that result repeats the person's name next to one contact
                                // method.
                                row["KontaktDetails"] = row["KontaktDetails"].ToString() + "\r\nweiterer Kontakt: \r\n " + tNParent.Rows[0]["Nachname"].ToString() + ", " + tNParent.Rows[0]["Vorname"].ToString() + "\r\n";
                                // The counter stops the loop after its first pass, so only the
                                // first contact method of the referenced person is added. Example:
                                // rows for phone and mail add just the phone line.
                                int i = 0;
                                foreach (DataRow item in tNParent.Rows)
                                {
                                    if (i == 1)
                                    {
                                        break;
                                    }
                                    row["KontaktDetails"] = row["KontaktDetails"].ToString() + item["methodName"].ToString() + ":\r\n " + item["itemContent"].ToString() + "\r\n";
                                    i++;
                                }
                            }
                        }
                    }
                }
                    
                // The bindings point at column names of the bound table, so these names must match
                // the columns added or returned above. Birthday is formatted as
                // day.month.two-digit year.
                xrKontakt.DataBindings.Add("Text", dtTeilnehmer, "KontaktDetails");
                xrBemerkung.DataBindings.Add("Text", dtTeilnehmer, "Buchungsvermerk");
                xrNachname.DataBindings.Add("Text", dtTeilnehmer, "kompletterName");
                xrVorname.DataBindings.Add("Text", dtTeilnehmer, "Vorname");
                xrGeburtstag.DataBindings.Add("Text", dtTeilnehmer, "Birthday", "{0:dd.MM.yy}");
                xrlfd.DataBindings.Add("Text", dtTeilnehmer, "Nr");


                // The sort field is added to the detail band's existing sort list. Any other sort
                // value adds no field here.
                if (sortierung == CPropertiesRM.Teilnehmerlistensortierung.Alphabetisch)
                {
                    DevExpress.XtraReports.UI.GroupField GroupFieldName = new DevExpress.XtraReports.UI.GroupField();
                    GroupFieldName.FieldName = "kompletterName";
                    GroupFieldName.SortOrder = DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending;
                    Detail.SortFields.Add(GroupFieldName);
                }
                if (sortierung == CPropertiesRM.Teilnehmerlistensortierung.Buchungsnummer)
                {
                    DevExpress.XtraReports.UI.GroupField GroupFieldName = new DevExpress.XtraReports.UI.GroupField();
                    GroupFieldName.FieldName = "Buchungsnummer";
                    GroupFieldName.SortOrder = DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending;
                    Detail.SortFields.Add(GroupFieldName);

                }
                // The data source is set before the course data is checked, so an early return
                // below still prints participant rows with placeholder header texts.
                this.DataSource = dtTeilnehmer;
                xrKontakt.WordWrap = true;

                System.Data.DataTable dtNewKursDetailDataTeamleiter = procHelper.dtMapqryKursBasisdatenMitTeamleiter(GuidID.ToString());

                // Without base data, a message is shown and the header labels and date columns
                // stay as designed.
                if (dtNewKursDetailDataTeamleiter.Rows.Count == 0)
                {
                    XtraMessageBox.Show(TranslationStrings.TLS_Basisdatenexistierennicht);
                    return;
                }

                tblKursTimelineMainEntry tblMainKurs = dbLookUp.getMaintimelineByGuid(GuidID.ToString());

                lblKursName.Text = tblMainKurs.DisplayedKursName;

                // The weekday comes from the main entry's start in the current culture's day name.
                // The times come from the first and last real dates, so the line reads e.g. "K12 |
                // Montag 18:00 - 19:30".
                string day = tblMainKurs.StartTime.ToString("dddd");
                lblTagUndUhrzeit.Text = tblMainKurs.Kursnummer + " | " + day + " " + tblMainKurs.getRealFirstDate.ToShortTimeString() + " - " + tblMainKurs.getRealLastDate.ToShortTimeString();
                // Room and site are taken from the first row only; the rows differ by staff
                // member.
                lblOrt.Text = "Ort: " + dtNewKursDetailDataTeamleiter.Rows[0]["Raum"].ToString() + " in: " + dtNewKursDetailDataTeamleiter.Rows[0]["Standortname"].ToString();
                
                string Teamleiter = "Kursleiter | Teamleiter \r\n";

                // Both operands of | are evaluated, so ToString runs even when the value is
                // already boolean true.
                foreach (System.Data.DataRow rW in dtNewKursDetailDataTeamleiter.Rows)
                {
                    if (rW["Teamleiter"].Equals(true) | rW["Teamleiter"].ToString().ToLower().Contains("true"))
                        Teamleiter = Teamleiter + rW["Nachname"].ToString() + ", " + rW["Vorname"].ToString() + "\r\n";
                }

                string Assistenten = "Assistent | Stellvertreter \r\n";
                foreach (System.Data.DataRow rW in dtNewKursDetailDataTeamleiter.Rows)
                {
                    if (rW["Assistent"].Equals(true) | rW["Assistent"].ToString().ToLower().Contains("true"))
                        Assistenten = Assistenten + rW["Nachname"].ToString() + ", " + rW["Vorname"].ToString() + "\r\n";
                }

                // The assistant header text "Assistent | Stellvertreter " plus CR LF is exactly 29
                // characters long. A length above 29 therefore means at least one name was
                // appended, and only then is the assistant block shown.
                if (Assistenten.Length > 29)
                    lblVerantwortlich.Text = Teamleiter + Assistenten;
                else
                    lblVerantwortlich.Text = Teamleiter;

                System.Data.DataTable dtKursdates = K3Daten.procHelper.dtMapqryKursDates(GuidID.ToString());

                // Clone gives an empty table with the date schema, which collects up to 15 dates
                // on or after startDate.
                System.Data.DataTable dt15Kursdates = dtKursdates.Clone();

                int MaxKurstage = 0;
                for(int i = 0; i< dtKursdates.Rows.Count;i++)
                {
                    // The stop check runs before a row is read, so after the fifteenth imported
                    // row the loop ends without looking further.
                    if (MaxKurstage == 15)
                        break;

                    DataRow rW = dtKursdates.Rows[i];
                    // The date is parsed back from its string form. Its Date part is compared with
                    // startDate, so a startDate that carries a time of day excludes the session on
                    // that same day.
                    if (Convert.ToDateTime(rW["StartTime"].ToString()).Date >= startDate)
                    {
                        dt15Kursdates.ImportRow(rW);
                        MaxKurstage++;
                    }
                }

                // Each of the ten rotated header labels shows the Nth collected date when at least
                // N exist, and is cleared otherwise. Example: four dates fill date1 to date4 and
                // empty date5 to date10. Dates eleven to fifteen are collected but not shown.
                if (!(dt15Kursdates.Rows.Count < 1))
                    date1.Text = Convert.ToDateTime(dt15Kursdates.Rows[0]["StartTime"].ToString()).ToShortDateString();
                else
                    date1.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 2))
                    date2.Text = Convert.ToDateTime(dt15Kursdates.Rows[1]["StartTime"].ToString()).ToShortDateString();
                else
                    date2.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 3))
                    date3.Text = Convert.ToDateTime(dt15Kursdates.Rows[2]["StartTime"].ToString()).ToShortDateString();
                else
                    date3.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 4))
                    date4.Text = Convert.ToDateTime(dt15Kursdates.Rows[3]["StartTime"].ToString()).ToShortDateString();
                else
                    date4.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 5))
                    date5.Text = Convert.ToDateTime(dt15Kursdates.Rows[4]["StartTime"].ToString()).ToShortDateString();
                else
                    date5.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 6))
                    date6.Text = Convert.ToDateTime(dt15Kursdates.Rows[5]["StartTime"].ToString()).ToShortDateString();
                else
                    date6.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 7))
                    date7.Text = Convert.ToDateTime(dt15Kursdates.Rows[6]["StartTime"].ToString()).ToShortDateString();
                else
                    date7.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 8))
                    date8.Text = Convert.ToDateTime(dt15Kursdates.Rows[7]["StartTime"].ToString()).ToShortDateString();
                else
                    date8.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 9))
                    date9.Text = Convert.ToDateTime(dt15Kursdates.Rows[8]["StartTime"].ToString()).ToShortDateString();
                else
                    date9.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 10))
                    date10.Text = Convert.ToDateTime(dt15Kursdates.Rows[9]["StartTime"].ToString()).ToShortDateString();
                else
                    date10.Text = string.Empty;




            }
        }

        /// <summary>
        /// Runs the same steps as the overload without a session but passes ses to every lookup and
        /// query. Unlike that overload, it shows no message when there are no participants or no
        /// base data; it returns quietly.
        /// </summary>
        public void loadReport(CDBAL _dbconnect, Guid GuidID, DateTime startDate, string Kundenname, DevExpress.Xpo.Session ses, CPropertiesRM.Teilnehmerlistensortierung sortierung, CPropertiesRM.TeilnehmerlistenstartdatumNutzen nutzeStartDatum, CPropertiesRM.teilnehmerListenMitAssistenten assistentenAnzeigen)
        {

            string MandantenName = string.Empty;
            if (Kundenname != null)
                MandantenName = Kundenname;


            if (assistentenAnzeigen == CPropertiesRM.teilnehmerListenMitAssistenten.AssistentenInTeilnehmerListeAnzeigen)
                assistentenInListeZeigen = true;
            else
                assistentenInListeZeigen = false;


            if (Kundenname == "Quabetec")
                xrPictureBoxQuabetec.Visible = true;
            else
                xrPictureBoxQuabetec.Visible = false;

            // Universell loads every participant through the given session. Otherwise, a unit of
            // work from the global connection supplies the timeline entries that set the end of
            // the window.
            if (nutzeStartDatum == CPropertiesRM.TeilnehmerlistenstartdatumNutzen.Universell)
                dt = procHelper.dtMapDistinctTeilnehmerOhneTeamleiter(GuidID, ses);
            else
            {
                using (var uow = globaleWerte.Instance().dbConnect.GetNewUnitOfWork())
                {
                    var xpTime = new DevExpress.Xpo.XPQuery<tblKursTimeline>(uow);
                    var zeitpools = xpTime.Where(c => c.GuidKursID.GuidKursID == GuidID).OrderBy(c => c.StartTime);

                    DateTime EndDate = DateTime.Today;
                    // As in the overload without a session, at most 14 later entries move EndDate,
                    // and with none it stays today.
                    int MaxKurstage = 1;
                    foreach (var item in zeitpools)
                    {
                        if (item.StartTime > startDate & MaxKurstage < 15)
                        {
                            EndDate = item.StartTime.Date;
                            MaxKurstage++;
                        }

                    }

                    // The window ends one day after the last counted entry, so that whole day is
                    // included.
                    dt = procHelper.dtMapDistinctTeilnehmerOhneTeamleiterMitDatum(GuidID, startDate, EndDate.AddDays(1));

                }
            }
            // With an empty result, the method ends here without any message, leaving the report
            // without a data source.
            if (dt.Rows.Count == 0)
            {
            }
            else
            {
                if (!(dt.Columns.Contains("Nr")))
                {
                    dt.Columns.Add("Nr", typeof(int));
                    dt.Columns.Add("kompletterName", typeof(string));

                }
                if (!(dt.Columns.Contains("KontaktDetails")))
                    dt.Columns.Add("KontaktDetails", typeof(string));


                if (!(dt.Columns.Contains("Buchungsnummer")))
                {
                    dt.Columns.Add("Buchungsnummer", typeof(int));

                }

                // Here the bookings are loaded through the given session, so they come from the
                // same session as the participants.
                DevExpress.Xpo.XPCollection<tblTarifeTeilnehmer> tarifeDerTeilnehmerVonDemKurs = new DevExpress.Xpo.XPCollection<tblTarifeTeilnehmer>(ses);
                tarifeDerTeilnehmerVonDemKurs.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("GuidIDFromCourse like '" + GuidID.ToString() + "'");
                tarifeDerTeilnehmerVonDemKurs.Load();

                System.Data.DataTable dtTeilnehmer = dt.Clone();

                if (!assistentenInListeZeigen)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        // Assistant rows are recognised by a bool value or by text containing
                        // "true" and are left out of the bound table.
                        if (row["Assistent"].Equals(true) || row["Assistent"].ToString().ToLower().Contains("true")) //Wenn True dann wird nichts getan dann nicht in die Liste geschoben.
                        {
                        }
                        else
                            dtTeilnehmer.ImportRow(row);
                    }
                }
                else
                {
                    dtTeilnehmer = dt.Copy();
                }


                // Numbering follows table order before sorting, as in the overload without a
                // session.
                int Nr = 1;
                foreach (System.Data.DataRow row in dtTeilnehmer.Rows)
                {
                    foreach (tblTarifeTeilnehmer tarif in tarifeDerTeilnehmerVonDemKurs)
                    {
                        if (row["TNID"].ToString() == tarif.RefToTeilnehmer.TNID.ToString())
                        {
                            string sBuchungsvermerk = string.Empty;

                            var customT = tarif.getClassStorage(tarif.ClassStorage);

                            BindingList<CustomDataExtensions> customDaten = customT.CustomDataExtension;
                            foreach (var item in customDaten)
                            {
                                // Each custom field adds a bold description and its value in the
                                // markup that xrBemerkung_BeforePrint renders. The booking's own
                                // note follows at the end.
                                sBuchungsvermerk = sBuchungsvermerk + "<b>" + item.Description + "</b></br>" + item.value + "</br>";
                            }
                            row["Buchungsvermerk"] = sBuchungsvermerk + tarif.Buchungsvermerk;
                        }
                    }
                    if (sortierung == CPropertiesRM.Teilnehmerlistensortierung.Buchungsnummer)
                    {
                        foreach (tblTarifeTeilnehmer tarif in tarifeDerTeilnehmerVonDemKurs)
                        {
                            if (row["TNID"].ToString() == tarif.RefToTeilnehmer.TNID.ToString())
                            {
                                // Only filled for booking-number sorting; with several bookings,
                                // the last matching one wins.
                                row["Buchungsnummer"] = tarif.AutoIDNMTeilnehmerTarife;
                            }
                        }
                    }
                    row["Nr"] = Nr;
                    row["kompletterName"] = row["Nachname"].ToString() + ", " + row["Vorname"].ToString();

                    // The participant is looked up by numeric id in the given session. The contact
                    // query below only decides between the placeholder and the real contact lines.
                    tblTeilnehmer tN = dbLookUp.getTeilnehmerByID(Convert.ToInt32(row["TNID"].ToString()), ses);
                    DataTable contacts = procHelper.dtMapqryGetContactDetails(ses, Convert.ToInt32(row["TNID"].ToString()));
                    

                    if (contacts.Rows.Count == 0)
                    {
                        // The short placeholder is used for one customer name only; every other
                        // name gets the two-line placeholder.
                        if (MandantenName == "Quabetec")
                            row["KontaktDetails"] = "n.A.";
                        else
                            row["KontaktDetails"] = "n.A.:\r\n ---\r\n";
                    }
                    else
                    {
                        // A method name is appended once for each comparison list that contains
                        // it, with its content on the next line.
                        foreach (var item in tN.TeilnehmerKontaktDetails)
                        {
                            if (globaleWerte.Instance().vergleichsListeEmails.Contains(item.methodName))
                                row["KontaktDetails"] = row["KontaktDetails"].ToString() + item.methodName + ": " + Environment.NewLine + item.itemContent + Environment.NewLine;
                            if (globaleWerte.Instance().vergleichsListenMobilTelefon.Contains(item.methodName))
                                row["KontaktDetails"] = row["KontaktDetails"].ToString() + item.methodName + ": " + Environment.NewLine + item.itemContent + Environment.NewLine;
                            if (globaleWerte.Instance().vergleichsListenTelefon.Contains(item.methodName))
                                row["KontaktDetails"] = row["KontaktDetails"].ToString() + item.methodName + ": " + Environment.NewLine + item.itemContent + Environment.NewLine;
                        }

                    }

                    Nr++;

                }
                if (mitElternEintrag)
                {
                    foreach (DataRow row in dtTeilnehmer.Rows)
                    {
                        if (row["Reference"].ToString() != "0")
                        {
                            // The referenced person's contact rows are read through the given
                            // session; the first row supplies the name for the header line.
                            DataTable tNParent = procHelper.dtMapqryGetReferenceContactDetails(ses, Convert.ToInt32(row["Reference"].ToString()));
                            if (tNParent.Rows.Count > 0)
                            {
                                row["KontaktDetails"] = row["KontaktDetails"].ToString() + "\r\nweiterer Kontakt: \r\n " + tNParent.Rows[0]["Nachname"].ToString() + ", " + tNParent.Rows[0]["Vorname"].ToString() + "\r\n";
                                // The counter ends the loop after one pass, so just the first
                                // contact method is appended.
                                int i = 0;
                                foreach (DataRow item in tNParent.Rows)
                                {
                                    if (i == 1)
                                    {
                                        break;
                                    }
                                    row["KontaktDetails"] = row["KontaktDetails"].ToString() + item["methodName"].ToString() + ":\r\n " + item["itemContent"].ToString() + "\r\n";
                                    i++;
                                }
                            }
                        }
                    }
                }

                // The cells are bound to the bound table's columns by name; Birthday uses the same
                // two-digit-year date format as the designer summary.
                xrKontakt.DataBindings.Add("Text", dtTeilnehmer, "KontaktDetails");
                xrBemerkung.DataBindings.Add("Text", dtTeilnehmer, "Buchungsvermerk");
                xrNachname.DataBindings.Add("Text", dtTeilnehmer, "kompletterName");
                xrVorname.DataBindings.Add("Text", dtTeilnehmer, "Vorname");
                xrGeburtstag.DataBindings.Add("Text", dtTeilnehmer, "Birthday", "{0:dd.MM.yy}");
                xrlfd.DataBindings.Add("Text", dtTeilnehmer, "Nr");


                // Adds the full-name sort field for alphabetical order, or the booking-number
                // field below. Any other value leaves the existing sort fields as they are.
                if (sortierung == CPropertiesRM.Teilnehmerlistensortierung.Alphabetisch)
                {
                    DevExpress.XtraReports.UI.GroupField GroupFieldName = new DevExpress.XtraReports.UI.GroupField();
                    GroupFieldName.FieldName = "kompletterName";
                    GroupFieldName.SortOrder = DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending;
                    Detail.SortFields.Add(GroupFieldName);
                }
                if (sortierung == CPropertiesRM.Teilnehmerlistensortierung.Buchungsnummer)
                {
                    DevExpress.XtraReports.UI.GroupField GroupFieldName = new DevExpress.XtraReports.UI.GroupField();
                    GroupFieldName.FieldName = "Buchungsnummer";
                    GroupFieldName.SortOrder = DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending;
                    Detail.SortFields.Add(GroupFieldName);

                }
                // The data source is set before the base data check, so rows still print if that
                // check returns early.
                this.DataSource = dtTeilnehmer;
                xrKontakt.WordWrap = true;

                System.Data.DataTable dtNewKursDetailDataTeamleiter = procHelper.dtMapqryKursBasisdatenMitTeamleiter(ses, GuidID.ToString());

                // No base data means no room, site or staff to show, so the header labels keep
                // their designer texts.
                if (dtNewKursDetailDataTeamleiter.Rows.Count == 0)
                {
                    return;
                }

                tblKursTimelineMainEntry tblMainKurs = dbLookUp.getMaintimelineByGuid(GuidID.ToString(), ses);

                lblKursName.Text = tblMainKurs.DisplayedKursName;

                // Weekday name in the current culture, followed by the start and end times of the
                // real first and last dates.
                string day = tblMainKurs.StartTime.ToString("dddd");
                lblTagUndUhrzeit.Text = tblMainKurs.Kursnummer + " | " + day + " " + tblMainKurs.getRealFirstDate.ToShortTimeString() + " - " + tblMainKurs.getRealLastDate.ToShortTimeString();
                lblOrt.Text = "Ort: " + dtNewKursDetailDataTeamleiter.Rows[0]["Raum"].ToString() + " in: " + dtNewKursDetailDataTeamleiter.Rows[0]["Standortname"].ToString();

                string Teamleiter = "Kursleiter | Teamleiter \r\n";

                foreach (System.Data.DataRow rW in dtNewKursDetailDataTeamleiter.Rows)
                {
                    if (rW["Teamleiter"].Equals(true) | rW["Teamleiter"].ToString().ToLower().Contains("true"))
                        Teamleiter = Teamleiter + rW["Nachname"].ToString() + ", " + rW["Vorname"].ToString() + "\r\n";
                }

                string Assistenten = "Assistent | Stellvertreter \r\n";
                foreach (System.Data.DataRow rW in dtNewKursDetailDataTeamleiter.Rows)
                {
                    if (rW["Assistent"].Equals(true) | rW["Assistent"].ToString().ToLower().Contains("true"))
                        Assistenten = Assistenten + rW["Nachname"].ToString() + ", " + rW["Vorname"].ToString() + "\r\n";
                }

                // Above 29 characters means at least one assistant name follows the fixed
                // assistant header, which is 29 characters long.
                if (Assistenten.Length > 29)
                    lblVerantwortlich.Text = Teamleiter + Assistenten;
                else
                    lblVerantwortlich.Text = Teamleiter;

                System.Data.DataTable dtKursdates = K3Daten.procHelper.dtMapqryKursDates(ses, GuidID.ToString());

                System.Data.DataTable dt15Kursdates = dtKursdates.Clone();

                // Collects up to 15 course dates whose day is on or after startDate, in the order
                // the query returns them.
                int MaxKurstage = 0;
                for (int i = 0; i < dtKursdates.Rows.Count; i++)
                {
                    if (MaxKurstage == 15)
                        break;

                    DataRow rW = dtKursdates.Rows[i];
                    if (Convert.ToDateTime(rW["StartTime"].ToString()).Date >= startDate)
                    {
                        dt15Kursdates.ImportRow(rW);
                        MaxKurstage++;
                    }
                }

                // The ten date labels take the first ten collected dates; missing positions are
                // set to empty text.
                if (!(dt15Kursdates.Rows.Count < 1))
                    date1.Text = Convert.ToDateTime(dt15Kursdates.Rows[0]["StartTime"].ToString()).ToShortDateString();
                else
                    date1.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 2))
                    date2.Text = Convert.ToDateTime(dt15Kursdates.Rows[1]["StartTime"].ToString()).ToShortDateString();
                else
                    date2.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 3))
                    date3.Text = Convert.ToDateTime(dt15Kursdates.Rows[2]["StartTime"].ToString()).ToShortDateString();
                else
                    date3.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 4))
                    date4.Text = Convert.ToDateTime(dt15Kursdates.Rows[3]["StartTime"].ToString()).ToShortDateString();
                else
                    date4.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 5))
                    date5.Text = Convert.ToDateTime(dt15Kursdates.Rows[4]["StartTime"].ToString()).ToShortDateString();
                else
                    date5.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 6))
                    date6.Text = Convert.ToDateTime(dt15Kursdates.Rows[5]["StartTime"].ToString()).ToShortDateString();
                else
                    date6.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 7))
                    date7.Text = Convert.ToDateTime(dt15Kursdates.Rows[6]["StartTime"].ToString()).ToShortDateString();
                else
                    date7.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 8))
                    date8.Text = Convert.ToDateTime(dt15Kursdates.Rows[7]["StartTime"].ToString()).ToShortDateString();
                else
                    date8.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 9))
                    date9.Text = Convert.ToDateTime(dt15Kursdates.Rows[8]["StartTime"].ToString()).ToShortDateString();
                else
                    date9.Text = string.Empty;

                if (!(dt15Kursdates.Rows.Count < 10))
                    date10.Text = Convert.ToDateTime(dt15Kursdates.Rows[9]["StartTime"].ToString()).ToShortDateString();
                else
                    date10.Text = string.Empty;




            }
        }

        /// <summary>
        /// Runs before each table cell with this handler prints. It turns the bound booking note
        /// text, which holds &lt;b&gt; and &lt;/br&gt; markup, into rendered rich text inside the
        /// cell.
        /// </summary>
        private void xrBemerkung_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell TableCell = (XRTableCell)sender;
            // String.Format turns a null Tag or Text into an empty string, so the comparisons
            // below need no null checks.
            string TagString = String.Format("{0}", TableCell.Tag);
            string TextString = String.Format("{0}", TableCell.Text);
            // Only cells tagged "bemerkung" in the designer are converted; other senders are left
            // as they are.
            if (TagString == "bemerkung")
            {                
                // Earlier child controls are removed first, so a cell printed again for the next
                // row does not stack a new rich-text box on the old one.
                TableCell.Controls.Clear();
                XRRichText htmlText = new XRRichText() { Html = TextString};
                htmlText.Borders = DevExpress.XtraPrinting.BorderSide.None;
                // The rich-text box is given the cell's width so the note wraps inside the column;
                // its own borders are turned off because the cell draws the borders.
                htmlText.WidthF = TableCell.WidthF;
                TableCell.Controls.Add(htmlText);                
            }         
        }
    }
}
