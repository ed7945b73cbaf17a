/*
 * Builds a throwaway in-memory XPO store for the report and settings tests. The store holds two
 * courses with their sessions, plus people, contacts, bookings and tariffs. The constructor first
 * swaps the global XPO data layer and the globaleWerte connection. It then creates every object
 * through the Termin, Person, Buchung and Tarif helpers. All of these draw ids from one shared
 * counter, so creation order fixes every id. Ausgabe lets tests check what a report prints to the
 * console.
 */
using System;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;
using Datenbank.DBAL;
using DevExpress.Xpo;
using K3Daten;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Reports.Tests
{
    /// <summary>
    /// A fresh store with one course of five sessions in January 2030, its bookings and tariffs,
    /// and a second course of one session. Rooms: Saal 1 (1), Studio (2).
    /// </summary>
    public class Bestand
    {
        public readonly Session Session;
        public readonly tblStandortDetails Saal, Studio;
        public readonly tblKursTimelineMainEntry Kurs, EintagesKurs;
        public readonly tblKursTimeline S1, S2, S3, S4, S5, Eintag;
        /// <summary>
        /// Kunde is booked only on S1, and Mutter is never booked. Mutter is reached only through
        /// Kandidat.Reference.
        /// </summary>
        public readonly tblTeilnehmer Notar, Kandidat, JurMA, Kunde, Unentschlossen, Warteliste, Leiter, Assistent, Mutter;
        public readonly tblTarifeTeilnehmer TarifNotar, TarifKandidat;
        public static readonly DateTime Montag = new DateTime(2030, 1, 7);
        /// <summary>
        /// One counter serves session ids, TNIDs and tariff ids. In constructor order, S1 to S5 and
        /// Eintag get 1 to 6, and Notar to Mutter get 7 to 15, so Kunde is 10. The two tariffs take
        /// 16 and 17.
        /// </summary>
        int naechsteID = 1;

        public Bestand()
        {
            // These settings are static and process-wide. That is why the assembly attribute above
            // turns off parallel test runs.
            XpoDefault.DataLayer = new InMemoryDataLayer();
            Session = XpoDefault.Session;
            globaleWerte.Instance().dbConnect = new CDBAL();
            Saal = new tblStandortDetails(Session) { IDtblStandortDetails = 1, Raum = "Saal 1", Standortname = "Haus A" };
            Studio = new tblStandortDetails(Session) { IDtblStandortDetails = 2, Raum = "Studio", Standortname = "Haus A" };
            Kurs = new tblKursTimelineMainEntry(Session) { GuidKursID = Guid.NewGuid(), DisplayedKursName = "Erbrecht", Kursnummer = "K-2", StartTime = Montag.AddHours(18), EndTime = Montag.AddHours(20) };
            // Sessions are 18:00 to 20:00 on day offsets from Montag, so S1 falls on 07.01.2030
            // and S5 on 14.01.2030. Only S3 is in the Studio.
            S1 = Termin(Kurs, 0, buchungsStatus.geplant, Saal);
            S2 = Termin(Kurs, 2, buchungsStatus.Begonnen, Saal);
            S3 = Termin(Kurs, 3, buchungsStatus.bestätigt, Studio);
            S4 = Termin(Kurs, 4, buchungsStatus.freigegeben, Saal);
            S5 = Termin(Kurs, 7, buchungsStatus.stattfinden, Saal);
            // Tarif always links to Kurs, so this one-session course has no tariffs.
            EintagesKurs = new tblKursTimelineMainEntry(Session) { GuidKursID = Guid.NewGuid(), DisplayedKursName = "Arbeitsrecht", Kursnummer = "K-1" };
            Eintag = Termin(EintagesKurs, 1, buchungsStatus.bestätigt, Saal);

            // The arguments are title, names, relation, contact method and value. A null method
            // creates no tblKontaktDetails.
            Notar = Person("Dr.", "Anna", "Berger", "Notar", "E-Mail", "berger@example.org");
            Kandidat = Person("Mag.", "Bernd", "Huber", "NKandidat", "Mobil", "0664 1");
            JurMA = Person(null, "Clara", "Wolf", "jur. MA", "Fax", "01 2");
            Kunde = Person(null, "David", "Klein", "Kunde", null, null);
            Unentschlossen = Person(null, "Eva", "Lang", "Notar", null, null);
            Warteliste = Person(null, "Franz", "Moser", "Notar", null, null);
            Leiter = Person("Prof. Dr.", "Gerda", "Sommer", "Notar", "E-Mail", "sommer@example.org");
            Assistent = Person(null, "Hans", "Vogel", "Kunde", "Telefon", "01 3");
            Mutter = Person(null, "Ilse", "Huber", "Kunde", "Telefon", "01 4");
            Kandidat.Reference = Mutter.TNID;
            Notar.Passbild = new Bitmap(30, 40);

            // Every session of Kurs gets the same seven bookings. Kandidat and JurMA carry no
            // flag.
            foreach (tblKursTimeline t in new[] { S1, S2, S3, S4, S5 })
            {
                Buchung(t, Notar).Teilnehmer = true;
                Buchung(t, Kandidat);
                Buchung(t, JurMA);
                tblNMKurseTeilnehmer unentschlossen = Buchung(t, Unentschlossen);
                unentschlossen.Unentschlossen = unentschlossen.Teilnehmer = true;
                Buchung(t, Warteliste).WarteListe = true;
                Buchung(t, Leiter).Teamleiter = true;
                Buchung(t, Assistent).Assistent = true;
            }
            Buchung(S1, Kunde).Teilnehmer = true;
            // This is Assistent's second S1 booking, as Nachholer, added on top of the assistant
            // booking from the loop.
            Buchung(S1, Assistent).Nachholer = true;
            Buchung(Eintag, Notar).Teilnehmer = true;

            var mitgliedschaft = new tblTarife(Session) { Description = "Mitgliedschaft" };
            TarifNotar = Tarif(Notar, mitgliedschaft, "Begrüßung", "Bahn");
            TarifKandidat = Tarif(Kandidat, mitgliedschaft, "Organisator", "Auto");
        }

        /// <summary>
        /// Sessions added later from a test continue the shared counter after the tariff ids.
        /// </summary>
        public tblKursTimeline Termin(tblKursTimelineMainEntry kurs, int tag, buchungsStatus status, tblStandortDetails raum)
        {
            return new tblKursTimeline(Session) { AutoIDKursDates = naechsteID++, GuidKursID = kurs, StartTime = Montag.AddDays(tag).AddHours(18), EndTime = Montag.AddDays(tag).AddHours(20), Status = status, KursRaumID = raum };
        }

        tblTeilnehmer Person(string titel, string vorname, string nachname, string relation, string methode, string kontakt)
        {
            var p = new tblTeilnehmer(Session) { TNID = naechsteID++, Titel = titel, Vorname = vorname, Nachname = nachname, RelationToParent = relation, Birthday = new DateTime(1980, 5, 1) };
            if (methode != null)
                new tblKontaktDetails(Session) { RefToTeilnehmer = p, methodName = methode, itemContent = kontakt };
            return p;
        }

        public tblNMKurseTeilnehmer Buchung(tblKursTimeline termin, tblTeilnehmer person)
        {
            return new tblNMKurseTeilnehmer(Session) { RefIDtblKursTimeline = termin, RefIDtblTeilnehmer = person, Buchungsvermerk = "bar" };
        }

        /// <summary>
        /// Serialises the role into field extensions and an Anreise entry into class storage. The
        /// id counts down from 500, so Notar's tariff is 500 − 16 = 484 and Kandidat's is 483.
        /// </summary>
        tblTarifeTeilnehmer Tarif(tblTeilnehmer person, tblTarife tarif, string rolle, string anreise)
        {
            var felder = new FieldExtensionStorage();
            felder.CustomDataExtension.Add(new CustomFieldExtensions { value = rolle });
            var daten = new ClassStorage();
            daten.CustomDataExtension.Add(new CustomDataExtensions { Description = "Anreise", value = anreise });
            return new tblTarifeTeilnehmer(Session) { AutoIDNMTeilnehmerTarife = 500 - naechsteID++, RefToTeilnehmer = person, RefIDToTarif = tarif, GuidIDFromCourse = Kurs, ToDate = new DateTime(2030, 12, 31), Buchungsvermerk = "Rechnung", fieldExtensions = Xml(felder), ClassStorage = Xml(daten) };
        }

        static string Xml<T>(T value)
        {
            var text = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(text, value);
            return text.ToString();
        }

        /// <summary>
        /// What the action writes to the console.
        /// </summary>
        public static string Ausgabe(Action action)
        {
            // The finally block restores the real console even when the action throws. In that
            // case the exception propagates and nothing is returned.
            TextWriter console = Console.Out;
            var text = new StringWriter();
            Console.SetOut(text);
            try { action(); }
            finally { Console.SetOut(console); }
            return text.ToString();
        }
    }
}
