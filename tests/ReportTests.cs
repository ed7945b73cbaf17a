/*
 * Runs each report class against a Bestand and checks what it binds and shows. This covers
 * collections or DataTables, label texts, control visibility, sort fields and console output.
 * xUnit creates a new instance of the test class for each test, so every test gets a fresh Bestand
 * and may change it freely. The helpers find controls by name anywhere in a report and pick
 * DataTable rows or columns. They also read a scheduler report's sessions through reflection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using Datenbank.DBAL;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler;
using K3Daten;
using K3Daten.Data;
using K3ReportManager;
using KursOrganizer;
using MITETOR.Reports;
using Xunit;
using Sortierung = KursOrganizer.CPropertiesRM.Teilnehmerlistensortierung;
using Startdatum = KursOrganizer.CPropertiesRM.TeilnehmerlistenstartdatumNutzen;
using Assistenten = KursOrganizer.CPropertiesRM.teilnehmerListenMitAssistenten;

namespace Reports.Tests
{
    public class ReportTests
    {
        static readonly string NL = Environment.NewLine;
        readonly Bestand d = new Bestand();

        static string Text(XtraReport report, string name) => report.FindControl(name, true).Text;
        static bool Sichtbar(XtraReport report, string name) => report.FindControl(name, true).Visible;
        static DetailBand Detail(XtraReport report) => (DetailBand)report.FindControl("Detail", true);
        /// <summary>
        /// Single throws when the name is missing or occurs twice, so this also checks that the
        /// person is listed once.
        /// </summary>
        static DataRow Zeile(XtraReport report, string name) => ((DataTable)report.DataSource).Rows.Cast<DataRow>().Single(r => (string)r["kompletterName"] == name);
        /// <summary>
        /// Values come in DataTable row order, not necessarily the printed order. Sorting is
        /// checked separately on the detail band's SortFields.
        /// </summary>
        static IEnumerable<object> Spalte(XtraReport report, string spalte) => ((DataTable)report.DataSource).Rows.Cast<DataRow>().Select(r => r[spalte]);
        static string Datum(tblKursTimeline termin) => termin.StartTime.ToShortDateString();

        static IEnumerable<tblKursTimeline> Termine(XtraReport plan)
        {
            // The scheduler storage is a private instance field, reached by reflection. Its
            // appointment data source is the list of sessions the report picked.
            var storage = (SchedulerStorage)plan.GetType().GetField("schedulerStorage1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(plan);
            return (IEnumerable<tblKursTimeline>)storage.Appointments.DataSource;
        }

        [Fact]
        public void Mitgliedskarte_zeigtPersonTarifGueltigkeitUndPassbild()
        {
            // Notar has the only photo, 30×40, which the card is expected to hold at 107×147.
            var karte = new MitgliedskarteHSCLVertical(d.TarifNotar);

            Assert.Equal("Anna", Text(karte, "xrVorName"));
            Assert.Equal("Berger", Text(karte, "xrNachname"));
            Assert.Equal(new DateTime(1980, 5, 1).ToShortDateString(), Text(karte, "xrBirthday"));
            Assert.Equal("Mitgliedschaft" + NL, Text(karte, "xrDesription"));
            Assert.Equal("Gültig bis 31.12.2030", Text(karte, "xrValidTill"));
            Assert.Equal(new Size(107, 147), ((XRPictureBox)karte.FindControl("xrPicture", true)).Image.Size);

            var ohneBild = new MitgliedskarteHSCLVertical(d.TarifKandidat);
            Assert.Null(((XRPictureBox)ohneBild.FindControl("xrPicture", true)).Image);
            Assert.Equal("Huber", Text(ohneBild, "xrNachname"));
        }

        [Fact]
        public void Notariatsliste_listetPassendeBuchungenMitKopfUndZaehltTeilnehmerOderNachholer()
        {
            var liste = new repTeilnehmerListeOegizinNotariatsverein();
            // Loaded for S1 (id 1). Only Notar, Kandidat, JurMA and Kunde are expected. The
            // waiting-list, team-lead, assistant and undecided bookings stay out.
            liste.loadForm(d.S1.AutoIDKursDates);

            Assert.Equal(new[] { d.Notar, d.Kandidat, d.JurMA, d.Kunde }, ((IEnumerable<tblNMKurseTeilnehmer>)liste.DataSource).Select(b => b.RefIDtblTeilnehmer));
            // The total is 4 though only Notar and Kunde of the listed people are flagged
            // Teilnehmer. It matches the S1 bookings flagged Teilnehmer or Nachholer: Notar,
            // Unentschlossen, Kunde and Assistent.
            Assert.Equal("Anzahl Teilnehmer: 4", Text(liste, "xrLabelTotal"));
            Assert.Equal("Prof. Dr. Gerda Sommer", Text(liste, "xrLabelReferenten"));
            // The span runs from the first session of Kurs (S1, 07.01) to its last (S5, 14.01).
            Assert.Equal("07.01.2030 - 14.01.2030", Text(liste, "xrDatum"));
            Assert.Equal("18:00 - 20:00 Uhr", Text(liste, "xrUhrzeit"));
            // These names come from the tariff roles stored by Bestand.Tarif: Begrüßung for Notar
            // and Organisator for Kandidat.
            Assert.Equal("Dr. Anna Berger", Text(liste, "xrBegruessungText"));
            Assert.Equal("Mag. Bernd Huber", Text(liste, "xrOrgaText"));
            Assert.True(Sichtbar(liste, "xrBegLabel") && Sichtbar(liste, "xrLabelOrga"));

            var eintag = new repTeilnehmerListeOegizinNotariatsverein();
            // EintagesKurs has one session, on 08.01, and no tariffs. So a single date shows and
            // both role labels are hidden.
            eintag.loadForm(d.Eintag.AutoIDKursDates);
            Assert.Equal("08.01.2030", Text(eintag, "xrDatum"));
            Assert.False(Sichtbar(eintag, "xrBegLabel") || Sichtbar(eintag, "xrLabelOrga"));

            // A session is added on day 9 (16.01) with only a waiting-list booking. Nothing is
            // listed, yet the span now ends at 16.01 because this session belongs to Kurs.
            tblKursTimeline nurWarteliste = d.Termin(d.Kurs, 9, buchungsStatus.geplant, d.Saal);
            d.Buchung(nurWarteliste, d.Warteliste).WarteListe = true;
            var ohneZusage = new repTeilnehmerListeOegizinNotariatsverein();
            ohneZusage.loadForm(nurWarteliste.AutoIDKursDates);
            Assert.Empty((IEnumerable<tblNMKurseTeilnehmer>)ohneZusage.DataSource);
            Assert.Equal("07.01.2030 - 16.01.2030", Text(ohneZusage, "xrDatum"));
        }

        [Fact]
        public void Notariatsliste_ohneDatum_laedtNurTeilnehmerUndNachholerDesTermins()
        {
            var liste = new repTeilnehmerListeOegizinNotariatsverein();
            // With true as second argument, the list is exactly the S1 bookings flagged Teilnehmer
            // or Nachholer, in creation order.
            liste.loadForm(d.S1.AutoIDKursDates, true);

            Assert.Equal(new[] { d.Notar, d.Unentschlossen, d.Kunde, d.Assistent }, ((IEnumerable)liste.DataSource).Cast<tblNMKurseTeilnehmer>().Select(b => b.RefIDtblTeilnehmer));
        }

        [Fact]
        public void Wochenplan_zeigtBestaetigteGeplanteUndFreigegebeneTermineDerRaeumeNachKursnummer()
        {
            // The range is Montag to Montag + 7 days, Saal only. S2 (Begonnen) and S5
            // (stattfinden) drop out by status, and S3 by its room. Eintag of K-1 comes before S1
            // and S4 of K-2.
            var plan = new WeeklyScheduler(Bestand.Montag, Bestand.Montag.AddDays(7), new List<int> { d.Saal.IDtblStandortDetails });

            Assert.Equal(new[] { d.Eintag, d.S1, d.S4 }, Termine(plan));
        }

        [Fact]
        public void WochenplanGestapelt_druecktBegonneneStattfindendeUndFreigegebeneTermineAlsStapeltext()
        {
            // S5 moves from 14.01 to 10.01, inside the week. S1 (geplant) and Eintag (bestätigt)
            // are expected to be left out here.
            d.S5.StartTime = d.S5.StartTime.AddDays(-4);
            var plan = new WeeklyStackedScheduler(Bestand.Montag, Bestand.Montag.AddDays(7), new List<int> { d.Saal.IDtblStandortDetails });

            Assert.Equal(new[] { d.S2, d.S4, d.S5 }, Termine(plan));
            // One printed line per session: start and end in general date/time format, then
            // stackedReportString.
            string erwartet = string.Concat(new[] { d.S2, d.S4, d.S5 }.Select(t => $"{t.StartTime:g} - {t.EndTime:g} {t.stackedReportString}{NL}"));
            Assert.Equal(erwartet, Bestand.Ausgabe(plan.ShowPreview));
        }

        [Fact]
        public void Kundenkonto_zeigtJedeZahlungAlsTeilnehmerOderBestellerEinmal()
        {
            List<cashTermineWrapper> zahlungen = CashLoaders.Instance().cashWrapperList;
            // cashWrapperList is a shared singleton list, so it is emptied before filling.
            zahlungen.Clear();
            zahlungen.Add(new cashTermineWrapper { TNID = 4, BestellerTNID = 4, DokNummer = "R-1" });
            zahlungen.Add(new cashTermineWrapper { TNID = 9, BestellerTNID = 4, DokNummer = "R-2" });
            zahlungen.Add(new cashTermineWrapper { TNID = 4, BestellerTNID = 9, DokNummer = "R-3" });
            zahlungen.Add(new cashTermineWrapper { TNID = 1, BestellerTNID = 1, DokNummer = "R-4" });
            var konto = new customerAccountReport();
            // Loading with the first entry (TNID 4) should keep each entry where 4 is participant
            // or orderer (R-1 to R-3) and drop R-4. R-1, with 4 in both roles, appears once.
            konto.loadForm(zahlungen[0]);

            Assert.Equal(new[] { "R-1", "R-2", "R-3" }, ((IEnumerable<cashTermineWrapper>)konto.DataSource).Select(z => z.DokNummer));
            // Both total labels must run over the whole report.
            foreach (string gesamtsumme in new[] { "xrLabel35", "xrLabel36" })
                Assert.Equal(SummaryRunning.Report, ((XRLabel)konto.FindControl(gesamtsumme, true)).Summary.Running);
        }

        [Fact]
        public void TeilnehmerlisteMitTerminen_universell_ohneAssistenten_mitKopfUndTerminen()
        {
            var liste = new repTeilnehmerlisteUHd();
            // Kunde is included, while Sommer (team lead) and Vogel (assistant) are not. Rows keep
            // insertion order, which is why Klein comes last.
            liste.loadReport(new CDBAL(), d.Kurs.GuidKursID, Bestand.Montag, "Beispielkunde", Sortierung.Alphabetisch, Startdatum.Universell, Assistenten.AssistentenAusTeilnehmerlisteAusblenden);

            Assert.Equal(new[] { "Berger, Anna", "Huber, Bernd", "Wolf, Clara", "Lang, Eva", "Moser, Franz", "Klein, David" }, Spalte(liste, "kompletterName"));
            Assert.Equal(new object[] { 1, 2, 3, 4, 5, 6 }, Spalte(liste, "Nr"));
            // A contact prints its value and a line break. Lang has no contact and gets n.A.
            Assert.Equal("berger@example.org\r\n", Zeile(liste, "Berger, Anna")["KontaktDetails"]);
            Assert.Equal("n.A.", Zeile(liste, "Lang, Eva")["KontaktDetails"]);
            Assert.Equal("kompletterName", Detail(liste).SortFields.Last().FieldName);
            Assert.Equal("Erbrecht", Text(liste, "lblKursName"));
            Assert.Equal("Ort: Saal 1 in: Haus A", Text(liste, "lblOrt"));
            Assert.Equal("Kursleiter | Teamleiter \r\nSommer, Gerda\r\nAssistent | Stellvertreter \r\nVogel, Hans\r\n", Text(liste, "lblVerantwortlich"));
            // Each date label takes one session, starting with S1. date6 stays empty because Kurs
            // has five sessions.
            Assert.Equal(Datum(d.S1), Text(liste, "date1"));
            Assert.Equal(Datum(d.S5), Text(liste, "date5"));
            Assert.Equal(string.Empty, Text(liste, "date6"));
        }

        [Fact]
        public void TeilnehmerlisteMitTerminen_abStartdatum_mitAssistentenUndWeiteremKontakt()
        {
            var liste = new repTeilnehmerlisteUHd();
            // Starting from Montag + 2 in next-session mode, S2 to S5 fill date1 to date4. Vogel
            // shows because assistants are displayed. Klein, booked only on S1, is gone.
            liste.loadReport(new CDBAL(), d.Kurs.GuidKursID, Bestand.Montag.AddDays(2), true, "Verein", Sortierung.Alphabetisch, Startdatum.abNaechstemTermin, Assistenten.AssistentenInTeilnehmerListeAnzeigen);

            Assert.Equal(new[] { "Berger, Anna", "Huber, Bernd", "Wolf, Clara", "Lang, Eva", "Moser, Franz", "Vogel, Hans" }, Spalte(liste, "kompletterName"));
            // Kandidat's own mobile number comes first. Mutter follows through Kandidat.Reference
            // as a further contact, with her phone number.
            Assert.Equal("Mobil:\r\n 0664 1\r\n\r\nweiterer Kontakt: \r\n Huber, Ilse\r\nTelefon:\r\n 01 4\r\n", Zeile(liste, "Huber, Bernd")["KontaktDetails"]);
            Assert.Equal("n.A.:\r\n ---\r\n", Zeile(liste, "Lang, Eva")["KontaktDetails"]);
            Assert.Equal(Datum(d.S2), Text(liste, "date1"));
            Assert.Equal(Datum(d.S5), Text(liste, "date4"));
            Assert.Equal(string.Empty, Text(liste, "date5"));
            Assert.True(Sichtbar(liste, "xrKontakt"));

            var ohneKontakt = new repTeilnehmerlisteUHd();
            // This overload takes a further true argument and hides xrKontakt and xrLabel5.
            ohneKontakt.loadReport(new CDBAL(), d.Kurs.GuidKursID, Bestand.Montag, true, "Verein", Sortierung.Alphabetisch, Startdatum.Universell, true, Assistenten.AssistentenInTeilnehmerListeAnzeigen);
            Assert.False(Sichtbar(ohneKontakt, "xrKontakt") || Sichtbar(ohneKontakt, "xrLabel5"));
        }

        [Fact]
        public void TeilnehmerlisteMitKontaktdetails_mitSession_baut_BuchungsvermerkUndKontakteAus()
        {
            // The overload with a session loads at once. Its customer string makes the matching
            // picture box visible.
            var liste = new repTeilnehmerlisteMehrKontaktDetails(new CDBAL(), d.Kurs.GuidKursID, Bestand.Montag, "Quabetec", d.Session);

            Assert.True(Sichtbar(liste, "xrPictureBoxQuabetec"));
            Assert.DoesNotContain("Vogel, Hans", Spalte(liste, "kompletterName"));
            // Notar's note joins the tariff's Anreise entry from ClassStorage with the tariff note
            // Rechnung. Klein has no tariff and keeps the booking note bar.
            Assert.Equal("<b>Anreise</b></br>Bahn</br>Rechnung", Zeile(liste, "Berger, Anna")["Buchungsvermerk"]);
            Assert.Equal("bar", Zeile(liste, "Klein, David")["Buchungsvermerk"]);
            Assert.Equal("E-Mail: " + NL + "berger@example.org" + NL, Zeile(liste, "Berger, Anna")["KontaktDetails"]);
            // Wolf's only contact is a fax, which yields DBNull here.
            Assert.Equal(DBNull.Value, Zeile(liste, "Wolf, Clara")["KontaktDetails"]);
            Assert.Equal("n.A.", Zeile(liste, "Lang, Eva")["KontaktDetails"]);
            Assert.Equal("kompletterName", Detail(liste).SortFields.Last().FieldName);

            // The preview prints the notes, including Kandidat's (Auto). The note cell is then
            // expected to hold one XRRichText whose HTML is bar.
            string druck = Bestand.Ausgabe(liste.ShowPreview);
            Assert.Contains("<b>Anreise</b></br>Auto</br>Rechnung", druck);
            XRControl zelle = liste.FindControl("xrBemerkung", true);
            Assert.Equal("bar", Assert.IsType<XRRichText>(Assert.Single(zelle.Controls)).Html);
        }

        [Fact]
        public void TeilnehmerlisteMitKontaktdetails_nachBuchungsnummer()
        {
            var liste = new repTeilnehmerlisteMehrKontaktDetails();
            // The booking number is the tariff id (Notar: 484), or DBNull for someone without a
            // tariff such as Wolf.
            liste.loadReport(new CDBAL(), d.Kurs.GuidKursID, Bestand.Montag, "Verein", Sortierung.Buchungsnummer, Startdatum.Universell, Assistenten.AssistentenInTeilnehmerListeAnzeigen);

            Assert.Equal("Buchungsnummer", Detail(liste).SortFields.Last().FieldName);
            Assert.Equal(d.TarifNotar.AutoIDNMTeilnehmerTarife, Zeile(liste, "Berger, Anna")["Buchungsnummer"]);
            Assert.Equal(DBNull.Value, Zeile(liste, "Wolf, Clara")["Buchungsnummer"]);
            Assert.Contains("Vogel, Hans", Spalte(liste, "kompletterName"));
            Assert.False(Sichtbar(liste, "xrPictureBoxQuabetec"));
            Assert.Equal("n.A.:\r\n ---\r\n", Zeile(liste, "Lang, Eva")["KontaktDetails"]);
        }

        [Fact]
        public void Teilnehmerlisten_ohneTeilnehmer_meldenDasUndBleibenOhneDaten()
        {
            // This course has neither sessions nor bookings. Both loaders should print
            // TLS_KeineTeilnehmer and leave DataSource null.
            var leer = new tblKursTimelineMainEntry(d.Session) { GuidKursID = Guid.NewGuid() };
            var mitTerminen = new repTeilnehmerlisteUHd();
            var mitKontakten = new repTeilnehmerlisteMehrKontaktDetails();

            Assert.Equal(TranslationStrings.TLS_KeineTeilnehmer + NL, Bestand.Ausgabe(() => mitTerminen.loadReport(new CDBAL(), leer.GuidKursID, Bestand.Montag, "Verein", Sortierung.Alphabetisch, Startdatum.Universell, Assistenten.AssistentenInTeilnehmerListeAnzeigen)));
            Assert.Equal(TranslationStrings.TLS_KeineTeilnehmer + NL, Bestand.Ausgabe(() => mitKontakten.loadReport(new CDBAL(), leer.GuidKursID, Bestand.Montag, "Verein", Sortierung.Alphabetisch, Startdatum.Universell, Assistenten.AssistentenInTeilnehmerListeAnzeigen)));
            Assert.Null(mitTerminen.DataSource);
            Assert.Null(mitKontakten.DataSource);
        }

        [Fact]
        public void Teilnehmerlisten_ohneBasisdaten_meldenDasUndLassenDenKopf()
        {
            // With no room on any session of Kurs, both lists print TLS_Basisdatenexistierennicht.
            // Their header labels keep their designer texts, which equal their names.
            foreach (tblKursTimeline termin in new[] { d.S1, d.S2, d.S3, d.S4, d.S5 })
                termin.KursRaumID = null;
            var mitTerminen = new repTeilnehmerlisteUHd();
            var mitKontakten = new repTeilnehmerlisteMehrKontaktDetails();

            Assert.Equal(TranslationStrings.TLS_Basisdatenexistierennicht + NL, Bestand.Ausgabe(() => mitTerminen.loadReport(new CDBAL(), d.Kurs.GuidKursID, Bestand.Montag, "Verein", Sortierung.Alphabetisch, Startdatum.Universell, Assistenten.AssistentenInTeilnehmerListeAnzeigen)));
            Assert.Equal(TranslationStrings.TLS_Basisdatenexistierennicht + NL, Bestand.Ausgabe(() => mitKontakten.loadReport(new CDBAL(), d.Kurs.GuidKursID, Bestand.Montag, "Verein", Sortierung.Alphabetisch, Startdatum.Universell, Assistenten.AssistentenInTeilnehmerListeAnzeigen)));
            Assert.NotNull(mitTerminen.DataSource);
            Assert.Equal("lblKursName", Text(mitTerminen, "lblKursName"));
            Assert.Equal("date1", Text(mitKontakten, "date1"));
        }
    }
}
