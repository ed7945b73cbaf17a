/*
 * Builds a small data set in an in-memory XPO store, then runs the reports and settings against
 * it, printing section headers and some results to the console. Main first sets the culture and
 * the data layer, because CDBAL units of work and the XpoDefault.Session queries in procHelper and
 * dbLookUp all use that layer. It then creates rooms, one course with six sessions, nine people,
 * their bookings, tariffs and cash entries, and only after that opens the reports. It ends with a
 * course that has no bookings. Xml turns the tariff extension holders into the text that
 * tblTarifeTeilnehmer reads back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Xml.Serialization;
using Datenbank.DBAL;
using DevExpress.Xpo;
using K3Daten;
using K3Daten.Data;
using K3ReportManager;
using KursOrganizer;
using MITETOR.Reports;

namespace Example
{
    /// <summary>
    /// Plays the application's part: makes the in-memory store, puts in a small data set and runs
    /// every report and setting from its entry point.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            // Both the current thread and threads started later use German formatting for dates
            // and decimal amounts.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            // Must come before any CDBAL or XpoDefault.Session use: CDBAL.GetNewUnitOfWork and the
            // helpers that take no session all work on this in-memory layer, so they share the
            // store filled below.
            XpoDefault.DataLayer = new InMemoryDataLayer();
            Session session = XpoDefault.Session;
            // The global connection that other code reads from globaleWerte; it is a plain CDBAL
            // over the layer set above.
            globaleWerte.Instance().dbConnect = new CDBAL();

            // Next Monday strictly after today: (day + 6) % 7 counts the days since Monday. A
            // Wednesday (3) gives 2 and adds 5 days, and a Monday gives 0 and adds a full 7.
            DateTime montag = DateTime.Today.AddDays(7 - ((int)DateTime.Today.DayOfWeek + 6) % 7);
            var saal = new tblStandortDetails(session) { IDtblStandortDetails = 1, Raum = "Saal 1", Standortname = "Haus der Notare" };
            var studio = new tblStandortDetails(session) { IDtblStandortDetails = 2, Raum = "Studio", Standortname = "Haus der Notare" };
            // The course is keyed by a fresh GUID; the reports below find it by that key, and its
            // sessions point back to it through GuidKursID.
            var kurs = new tblKursTimelineMainEntry(session) { GuidKursID = Guid.NewGuid(), DisplayedKursName = "Erbrecht aktuell", Kursnummer = "K-101", StartTime = montag.AddHours(18), EndTime = montag.AddHours(20) };
            var termine = new List<tblKursTimeline>();
            // Day offset, status and room for each session: six sessions on days 0, 2, 3, 4, 7 and
            // 14, so the first week holds four of them and only day 3 is in the studio.
            var plan = new[] { (0, buchungsStatus.geplant, saal), (2, buchungsStatus.Begonnen, saal), (3, buchungsStatus.bestätigt, studio), (4, buchungsStatus.freigegeben, saal), (7, buchungsStatus.stattfinden, saal), (14, buchungsStatus.geplant, saal) };
            // AutoIDKursDates is read from the list size before the Add, numbering the sessions 1
            // to 6 in plan order; each one runs from 18:00 to 20:00.
            foreach (var (tag, status, raum) in plan)
                termine.Add(new tblKursTimeline(session) { AutoIDKursDates = termine.Count + 1, GuidKursID = kurs, StartTime = montag.AddDays(tag).AddHours(18), EndTime = montag.AddDays(tag).AddHours(20), Status = status, KursRaumID = raum });

            // One shared blue 30 by 40 placeholder image, set as every person's Passbild.
            var bild = new Bitmap(30, 40);
            using (Graphics g = Graphics.FromImage(bild))
                g.Clear(Color.SteelBlue);
            var personen = new List<tblTeilnehmer>();
            // Creates a person and one contact detail for it. TNID and Kundennummer come from the
            // list size before the Add, so the first person gets TNID 1 and customer number "1",
            // and each later person is born one year after the previous one.
            tblTeilnehmer Person(string titel, string vorname, string nachname, string relation, string methode, string kontakt)
            {
                var p = new tblTeilnehmer(session) { TNID = personen.Count + 1, Titel = titel, Vorname = vorname, Nachname = nachname, RelationToParent = relation, Birthday = new DateTime(1970 + personen.Count, 3, 14), Passbild = bild, Kundennummer = (personen.Count + 1).ToString() };
                // Not kept in a variable; the contact is found later only through queries on
                // RefToTeilnehmer, such as procHelper.Kontakte.
                new tblKontaktDetails(session) { RefToTeilnehmer = p, methodName = methode, itemContent = kontakt };
                personen.Add(p);
                return p;
            }
            // TNIDs follow the call order: notar 1, kandidat 2, mitarbeiterin 3, teilnehmer 4,
            // unentschlossen 5, warteliste 6, leiter 7, assistent 8, mutter 9.
            var notar = Person("Dr.", "Anna", "Berger", "Notar", "E-Mail", "berger@notar.example");
            var kandidat = Person("Mag.", "Bernd", "Huber", "NKandidat", "Mobil", "0664 1234567");
            var mitarbeiterin = Person("", "Clara", "Wolf", "jur. MA", "Telefon", "01 234 56");
            var teilnehmer = Person("", "David", "Klein", "Kunde", "Fax", "01 234 57");
            var unentschlossen = Person("", "Eva", "Lang", "Notar", "E-Mail", "lang@example.org");
            var warteliste = Person("", "Franz", "Moser", "Notar", "E-Mail", "moser@example.org");
            var leiter = Person("Prof. Dr.", "Gerda", "Sommer", "Notar", "E-Mail", "sommer@example.org");
            var assistent = Person("", "Hans", "Vogel", "jur. MA", "Mobil", "0676 7654321");
            var mutter = Person("", "Ilse", "Klein", "Kunde", "Telefon", "01 999 88");
            // Links David Klein to Ilse Klein as his further contact: Reference holds TNID 9,
            // where 0 would mean none.
            teilnehmer.Reference = mutter.TNID;
            // These overwrite the numbers Person set. Mutter's customer number "10" no longer
            // matches her TNID 9, and leiter's number carries a prefix, so a lookup by customer
            // number "10" returns mutter.
            mutter.Kundennummer = "10";
            leiter.Kundennummer = "NV-10";
            // A second contact detail, so notar has two rows (E-Mail and Telefon) in the contact
            // queries while everyone else has one.
            new tblKontaktDetails(session) { RefToTeilnehmer = notar, methodName = "Telefon", itemContent = "01 111 22" };

            // Each of the six sessions gets the same eight bookings, 48 in all, and mutter is
            // booked on none. procHelper's distinct participant table then has seven rows, with
            // the team leader left out. The course base data has two rows, leader and assistant,
            // in Saal 1 taken from session 1.
            foreach (tblKursTimeline termin in termine)
            {
                foreach (tblTeilnehmer p in new[] { notar, kandidat, mitarbeiterin, teilnehmer })
                    new tblNMKurseTeilnehmer(session) { RefIDtblKursTimeline = termin, RefIDtblTeilnehmer = p, Teilnehmer = true, Buchungsvermerk = "bezahlt" };
                // Bookings that don't set Buchungsvermerk keep its default empty text.
                new tblNMKurseTeilnehmer(session) { RefIDtblKursTimeline = termin, RefIDtblTeilnehmer = unentschlossen, Unentschlossen = true };
                new tblNMKurseTeilnehmer(session) { RefIDtblKursTimeline = termin, RefIDtblTeilnehmer = warteliste, WarteListe = true };
                new tblNMKurseTeilnehmer(session) { RefIDtblKursTimeline = termin, RefIDtblTeilnehmer = leiter, Teamleiter = true };
                new tblNMKurseTeilnehmer(session) { RefIDtblKursTimeline = termin, RefIDtblTeilnehmer = assistent, Assistent = true, Nachholer = true };
            }

            var mitgliedschaft = new tblTarife(session) { Description = "Mitgliedschaft Notariatsverein" };
            // Stores a role and an arrival mode as XML of the two holders. The key is 100 plus the
            // TNID, so notar's tariff is 101, kandidat's 102 and teilnehmer's 104.
            tblTarifeTeilnehmer Tarif(tblTeilnehmer p, string rolle, string angabe)
            {
                var felder = new FieldExtensionStorage();
                felder.CustomDataExtension.Add(new CustomFieldExtensions { value = rolle });
                var daten = new ClassStorage();
                daten.CustomDataExtension.Add(new CustomDataExtensions { Description = "Anreise", value = angabe });
                return new tblTarifeTeilnehmer(session) { AutoIDNMTeilnehmerTarife = 100 + p.TNID, RefToTeilnehmer = p, RefIDToTarif = mitgliedschaft, GuidIDFromCourse = kurs, ToDate = new DateTime(2027, 12, 31), Buchungsvermerk = "Rechnung folgt", fieldExtensions = Xml(felder), ClassStorage = Xml(daten) };
            }
            // The only tariff kept in a variable, for the membership card below; the other two
            // exist only in the store.
            tblTarifeTeilnehmer karte = Tarif(notar, "Begrüßung", "Bahn");
            Tarif(kandidat, "Organisator", "Auto");
            Tarif(teilnehmer, "Gast", "Rad");

            // Fills the shared payment list reached through CashLoaders.Instance(). R-2 is Ilse
            // Klein's entry, ordered by David Klein (BestellerTNID 4), with 80 charged and nothing
            // paid; R-1 and R-3 are fully paid.
            CashLoaders.Instance().cashWrapperList.AddRange(new[]
            {
                new cashTermineWrapper { TNID = teilnehmer.TNID, BestellerTNID = teilnehmer.TNID, DokNummer = "R-1", DislplayNameKunde = "Klein, David", CashBetragFormatiert = 120m, payedAmount = 120m, Kursnummer = "K-101", DisplayedKursName = "Erbrecht aktuell" },
                new cashTermineWrapper { TNID = mutter.TNID, BestellerTNID = teilnehmer.TNID, DokNummer = "R-2", DislplayNameKunde = "Klein, Ilse", CashBetragFormatiert = 80m, payedAmount = 0m, Kursnummer = "K-101", DisplayedKursName = "Erbrecht aktuell" },
                new cashTermineWrapper { TNID = notar.TNID, BestellerTNID = notar.TNID, DokNummer = "R-3", DislplayNameKunde = "Berger, Anna", CashBetragFormatiert = 120m, payedAmount = 120m, Kursnummer = "K-101", DisplayedKursName = "Erbrecht aktuell" },
            });

            Console.WriteLine("== 1. Mitgliedskarte");
            new MitgliedskarteHSCLVertical(karte).ShowPreview();

            Console.WriteLine("== 2. Teilnehmerliste Notariatsverein, loadForm(id)");
            var notarListe = new repTeilnehmerListeOegizinNotariatsverein();
            // Session 1, the first by start, on day 0.
            notarListe.loadForm(termine[0].AutoIDKursDates);
            notarListe.ShowPreview();
            // The cast throws at run time unless loadForm left a sequence of bookings in
            // DataSource. Each line prints title and names with empty titles skipped, such as "Dr.
            // Anna Berger" or "Clara Wolf".
            foreach (tblNMKurseTeilnehmer b in (IEnumerable<tblNMKurseTeilnehmer>)notarListe.DataSource)
                Console.WriteLine(b.RefIDtblTeilnehmer.DisplayNameFullTitelsUpperFirstName);
            Console.WriteLine("== 2. Teilnehmerliste Notariatsverein, loadForm(id, true)");
            notarListe = new repTeilnehmerListeOegizinNotariatsverein();
            notarListe.loadForm(termine[0].AutoIDKursDates, true);
            // The non-generic IEnumerable casts each element inside the foreach instead of casting
            // the whole source.
            foreach (tblNMKurseTeilnehmer b in (IEnumerable)notarListe.DataSource)
                Console.WriteLine(b.RefIDtblTeilnehmer.DisplayNameFullTitelsUpperFirstName);

            // Only Saal 1 (ID 1) is passed, while the studio session on day 3 is in room 2.
            var raeume = new List<int> { saal.IDtblStandortDetails };
            Console.WriteLine("== 3. Wochenplan");
            // The range runs from Monday to the following Monday, which includes the sessions on
            // days 0, 2, 3 and 4 and ends before the day 7 session at 18:00.
            new WeeklyScheduler(montag, montag.AddDays(7), raeume).ShowPreview();
            Console.WriteLine("== 4. Wochenplan gestapelt");
            new WeeklyStackedScheduler(montag, montag.AddDays(7), raeume).ShowPreview();

            Console.WriteLine("== 5. Kundenkonto");
            var konto = new customerAccountReport();
            // Entry R-1 of David Klein, TNID 4, who also ordered R-2.
            konto.loadForm(CashLoaders.Instance().cashWrapperList[0]);
            konto.ShowPreview();

            Console.WriteLine("== 6. Teilnehmerliste mit Terminen, universell");
            var liste = new repTeilnehmerlisteUHd();
            // Starts from Monday, the day of session 1, with assistants hidden.
            liste.loadReport(new CDBAL(), kurs.GuidKursID, montag, "Beispielkunde", CPropertiesRM.Teilnehmerlistensortierung.Alphabetisch, CPropertiesRM.TeilnehmerlistenstartdatumNutzen.Universell, CPropertiesRM.teilnehmerListenMitAssistenten.AssistentenAusTeilnehmerlisteAusblenden);
            liste.ShowPreview();
            Console.WriteLine("== 6. Teilnehmerliste mit Terminen, ab Mittwoch, mit Assistenten und weiterem Kontakt");
            liste = new repTeilnehmerlisteUHd();
            // This overload takes an extra flag. The start date is Wednesday, the day of the
            // second session, with the next-session start mode and assistants shown.
            liste.loadReport(new CDBAL(), kurs.GuidKursID, montag.AddDays(2), true, "Notariatsverein", CPropertiesRM.Teilnehmerlistensortierung.Alphabetisch, CPropertiesRM.TeilnehmerlistenstartdatumNutzen.abNaechstemTermin, CPropertiesRM.teilnehmerListenMitAssistenten.AssistentenInTeilnehmerListeAnzeigen);
            liste.ShowPreview();

            Console.WriteLine("== 7. Teilnehmerliste mit Kontaktdetails, mit Session");
            // Passes the seeding session explicitly instead of relying on XpoDefault.Session.
            new repTeilnehmerlisteMehrKontaktDetails(new CDBAL(), kurs.GuidKursID, montag, "Quabetec", session).ShowPreview();
            Console.WriteLine("== 7. Teilnehmerliste mit Kontaktdetails, nach Buchungsnummer");
            var kontakte = new repTeilnehmerlisteMehrKontaktDetails();
            // Sorted by booking number, with assistants shown.
            kontakte.loadReport(new CDBAL(), kurs.GuidKursID, montag, "Notariatsverein", CPropertiesRM.Teilnehmerlistensortierung.Buchungsnummer, CPropertiesRM.TeilnehmerlistenstartdatumNutzen.Universell, CPropertiesRM.teilnehmerListenMitAssistenten.AssistentenInTeilnehmerListeAnzeigen);
            kontakte.ShowPreview();

            Console.WriteLine("== 8. Programmeinstellungen");
            CPropertiesRM einstellungen = CPropertiesRM.Instance;
            // The same value is assigned again after the organizer setting changes, and it is read
            // back after each of the three changes. The printed lines show what the property holds
            // under one organizer, several organizers and one company account.
            einstellungen.BWLNutzeVeranstalterKontoAusAdressbuch = CPropertiesRM.nutzeVeranstalterKonto.nutzeKontoVeranstalter;
            Console.WriteLine("Veranstalterkonto bei einem Veranstalter: " + einstellungen.BWLNutzeVeranstalterKontoAusAdressbuch);
            einstellungen.BWLMandantenVeranstalterAdressen = CPropertiesRM.mehrerVeranstalterAdressen.mehrereVeranstalter;
            einstellungen.BWLNutzeVeranstalterKontoAusAdressbuch = CPropertiesRM.nutzeVeranstalterKonto.nutzeKontoVeranstalter;
            Console.WriteLine("Veranstalterkonto bei mehreren Veranstaltern: " + einstellungen.BWLNutzeVeranstalterKontoAusAdressbuch);
            einstellungen.BWLErlaubeMehrereFirmenKonten = CPropertiesRM.mehrereKonten.nutzeEinFirmenKonto;
            Console.WriteLine("nach Wahl eines Firmenkontos: " + einstellungen.BWLNutzeVeranstalterKontoAusAdressbuch);
            einstellungen.DTABuchungsvermerkEigenerText = "Mitgliedsbeitrag Notariatsverein 2027";
            Console.WriteLine("DTA-Vermerk: " + einstellungen.DTABuchungsvermerkEigenerText);

            Console.WriteLine("== 9. Kundennummern");
            // One line per value of the enum, each for David Klein (TNID 4, customer number "4",
            // further contact 9) with prefix "NV".
            foreach (CPropertiesRM.Kundennummererzeugung art in Enum.GetValues(typeof(CPropertiesRM.Kundennummererzeugung)))
                Console.WriteLine(art + ": " + einstellungen.Kundennummer(teilnehmer, art, "NV"));

            Console.WriteLine("== Teilnehmerliste eines Kurses ohne Teilnehmer");
            // A course with no sessions and no bookings, so the report's queries find nothing; the
            // report is loaded but never previewed.
            var leer = new tblKursTimelineMainEntry(session) { GuidKursID = Guid.NewGuid(), DisplayedKursName = "Ohne Anmeldungen", Kursnummer = "K-102" };
            new repTeilnehmerlisteUHd().loadReport(new CDBAL(), leer.GuidKursID, montag, "Beispielkunde", CPropertiesRM.Teilnehmerlistensortierung.Alphabetisch, CPropertiesRM.TeilnehmerlistenstartdatumNutzen.Universell, CPropertiesRM.teilnehmerListenMitAssistenten.AssistentenInTeilnehmerListeAnzeigen);
        }

        /// <summary>
        /// XmlSerializer writes the public properties of type T. tblTarifeTeilnehmer.Read parses
        /// the text with the same type, so a FieldExtensionStorage written here reads back as one.
        /// </summary>
        static string Xml<T>(T value)
        {
            var text = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(text, value);
            return text.ToString();
        }
    }
}
