/*
 * Holds the program-wide options of the course organizer as one shared settings object: a
 * serializable class whose Instance property creates the object on first read and then returns
 * that same object, with a backing field and a property for each option and a Description text on
 * most of them. Most properties just store and return their field, whose initializer or the enum's
 * zero member supplies the default. A few setters tie options together: choosing a single company
 * account resets the organizer-account option, and that option keeps a chosen value only while
 * several organizers are enabled, so BWLMandantenVeranstalterAdressen has to be assigned before
 * BWLNutzeVeranstalterKontoAusAdressbuch. The two DTA note-text setters cut their input to 26
 * characters. Kundennummer builds a customer number for a participant in one of five modes,
 * querying the participant table in the two counting modes. The nested enums at the end supply the
 * value sets of the options.
 */
using System;
using System.Xml.Serialization;
using K3Daten;

namespace KursOrganizer
{
    /// <summary>
    /// Serializable covers the instance fields, so every backing field below is part of a
    /// serialized copy; the static _instance is not, because static fields are never serialized.
    /// </summary>
    [Serializable()]
    public class CPropertiesRM : IDisposable
    {

        #region Singleton
        /// <summary>
        /// Shared object behind Instance; it stays null until Instance is read for the first time,
        /// and nothing in this class assigns it again after that.
        /// </summary>
        private static CPropertiesRM _instance;
        /// <summary>
        /// The class declares no constructor, so its implicit public one remains and new
        /// CPropertiesRM() still yields a separate object with default values; only code that goes
        /// through Instance shares one set of settings.
        /// </summary>
        public static CPropertiesRM Instance
        {
            // Lazy creation: the first read builds an object with every field at its initializer
            // or at its enum's zero member, and each later read returns that same object, so a
            // change made through it is seen by every caller that reads Instance.
            get { if (_instance == null)
                {
                    _instance = new CPropertiesRM();
                }
                return _instance;
            }
        }
#endregion

        #region Eigenschaften

        /// <summary>
        /// Initialized to keinUebertrag, which is also the enum's zero member, so the explicit
        /// initializer and the default agree.
        /// </summary>
        CPropertiesRM.uebertrageContactDetails _AdressbuchAutomatischerUebertragKontaktDetails = uebertrageContactDetails.keinUebertrag;
        [System.ComponentModel.Description("Mit dieser Eigenschaft steuern Sie das automatische kopieren von Kontaktdetails im Adressbuch, wenn Sie einen neuen Untereintrag erstellen.")]
        public CPropertiesRM.uebertrageContactDetails AdressbuchAutomatischerUebertragKontaktDetails { get { return _AdressbuchAutomatischerUebertragKontaktDetails; } set { _AdressbuchAutomatischerUebertragKontaktDetails = value; } }

        /// <summary>
        /// No initializer, so the option starts at keineStornos, the zero member of
        /// TeilnehmerlistenMitStornosAnzeigen.
        /// </summary>
        TeilnehmerlistenMitStornosAnzeigen _TeilnehmerlistenBuchungsmaskeMitStornosAnzeigen;
        public CPropertiesRM.TeilnehmerlistenMitStornosAnzeigen TeilnehmerlistenBuchungsmaskeMitStornosAnzeigen { get { return _TeilnehmerlistenBuchungsmaskeMitStornosAnzeigen; } set { _TeilnehmerlistenBuchungsmaskeMitStornosAnzeigen = value; } }
        
        /// <summary>
        /// The initializer ja is the zero member of zeigeZielgruppenzeile (ja = 0, nein = 1), so
        /// this option is on by default even without the initializer; the numbering is the reverse
        /// of boolVal, where ja is 1.
        /// </summary>
        zeigeZielgruppenzeile _BuchungsmaskeZeigeZielgruppenZeile = zeigeZielgruppenzeile.ja;
        [System.ComponentModel.Description("In der Buchungsmaske lassen sich in der Kursübersicht Zielgruppen anzeigen oder ausblenden")]
        public CPropertiesRM.zeigeZielgruppenzeile BuchungsmaskeZeigeZielgruppenZeile { get { return _BuchungsmaskeZeigeZielgruppenZeile; } set { _BuchungsmaskeZeigeZielgruppenZeile = value; } }

        /// <summary>
        /// No initializer, so this starts at nurOfflineNutzung (0) rather than mitOnlineNutzung
        /// (1).
        /// </summary>
        CPropertiesRM.buchungenUeberInternetNutzen _KursBuchungsOptionenOnlineOffline;
        [System.ComponentModel.Description("ermöglicht es aus dem Online Shop - wenn vorhanden - Daten einzulesen")]
        public CPropertiesRM.buchungenUeberInternetNutzen KursBuchungsOptionenOnlineOffline { get { return _KursBuchungsOptionenOnlineOffline; } set { _KursBuchungsOptionenOnlineOffline = value; } }

        /// <summary>
        /// Starts at JeTeilnehmerEinKurs (0); the other three members of kursbuchungsOptionen,
        /// numbered 1 to 3, are the combined booking modes.
        /// </summary>
        kursbuchungsOptionen _KursBuchungMehrfachBuchungsOptionen;
        [System.ComponentModel.Description("Mit dieser Option lassen sich in der Buchungsmaske die Mehrfachbuchungsoptionen aktivieren. Diese haben Einfluss auf Rechnungslegung, Abbuchung oder ESR Verfahren")]
        public kursbuchungsOptionen kursBuchungMehrfachBuchungsOptionen { get { return _KursBuchungMehrfachBuchungsOptionen; } set { _KursBuchungMehrfachBuchungsOptionen = value; } }

        [System.ComponentModel.Description("Bestimmen Sie das Verhalten in der Adressbuchliste in der Kursbuchung. Wenn Sie einen Doppelklick auf eine Zeile machen: Möchten Sie die Details der Person separat oder im selben Fenster erscheinen lassen?")]
        CPropertiesRM.doppelklickverhaltenAdressbuch _KursBuchungDoppelKlickverhaltenAdressbuch;
        public doppelklickverhaltenAdressbuch kursBuchungDoppelKlickverhaltenAdressbuch { get { return _KursBuchungDoppelKlickverhaltenAdressbuch; } set { _KursBuchungDoppelKlickverhaltenAdressbuch = value; } }
        
        /// <summary>
        /// Starts at keinePreisReduzierung (0); SonderpreisAlsGebuehrNutzen (1) is the other value
        /// of this option.
        /// </summary>
        mehrfachKursBuchungPreisGestaltung _TarifbuchungNutzeReduziertenBetragBeiZweitBuchung;
        [System.ComponentModel.Description("Automatische Rabattfunktion, um bei der Tarifbuchung automatisch den hinterlegten reduzierten Preis zu aktivieren, wenn dieser Tarif zum 2. Mal aktiv gebucht wird ")]
        public mehrfachKursBuchungPreisGestaltung TarifbuchungNutzeReduziertenBetragBeiZweitBuchung { get { return _TarifbuchungNutzeReduziertenBetragBeiZweitBuchung; } set { _TarifbuchungNutzeReduziertenBetragBeiZweitBuchung = value; } }

        /// <summary>
        /// Starts at kursNummernNichtAnzeigen (0).
        /// </summary>
        CPropertiesRM.KalenderModulMitKursNummern _KalenderTermineMitKursNummernAnzeigen;
        [System.ComponentModel.Description("Derzeit inaktiv")]
        public CPropertiesRM.KalenderModulMitKursNummern KalenderTermineMitKursNummernAnzeigen { get { return _KalenderTermineMitKursNummernAnzeigen; } set { _KalenderTermineMitKursNummernAnzeigen = value; } }

        /// <summary>
        /// Starts at nein (0) of nutzeBildGroessenVeraenderung, an enum separate from boolVal
        /// although both map nein to 0 and ja to 1.
        /// </summary>
        nutzeBildGroessenVeraenderung _TextEditorBildgroessenVerAenderung;
        [System.ComponentModel.Description("Mit dieser Option können Sie hinterlegte Icons oder Bilder aus den Grundlagendaten in den Worddokumenten standardisiert in der Größe darstellen")]
        public CPropertiesRM.nutzeBildGroessenVeraenderung TextEditorBildgroessenVerAenderung { get { return _TextEditorBildgroessenVerAenderung; } set { _TextEditorBildgroessenVerAenderung = value; } }

        /// <summary>
        /// Width defaults to 1 pixel; the setter stores any int as given, including zero or a
        /// negative value.
        /// </summary>
        int _TextEditorBildgroessenVerAenderung_BildX = 1;
        [System.ComponentModel.Description("Bestimmt die Bildgröße in Pixel auf der X Achse")]
        public int TextEditorBildgroessenVerAenderung_BildX { get { return _TextEditorBildgroessenVerAenderung_BildX; } set { _TextEditorBildgroessenVerAenderung_BildX = value; } }

        /// <summary>
        /// Height likewise defaults to 1 pixel and is stored as given, so a caller that wants a
        /// real size has to set both X and Y.
        /// </summary>
        int _TextEditorBildgroessenVerAenderung_BildY = 1;
        [System.ComponentModel.Description("Bestimmt die Bildgröße in Pixel auf der Y Achse")]
        public int TextEditorBildgroessenVerAenderung_BildY { get { return _TextEditorBildgroessenVerAenderung_BildY; } set { _TextEditorBildgroessenVerAenderung_BildY = value; } }

        /// <summary>
        /// No initializer, so this starts at nutzeEinFirmenKonto (0).
        /// </summary>
        mehrereKonten _BWLErlaubeMehrereFirmenKonten;
        [System.ComponentModel.Description("Mit dieser Option ermöglichen Sie es Ihre Umsätze auf verschiedene Firmenkonten buchen zu lassen. Die Option beeinflußt sowohl das DTA, als auch das ESR Verfahren. Es ist abhängig von Veranstalteroptionen und der Nutzung der Adressbuchdaten")]
        public CPropertiesRM.mehrereKonten BWLErlaubeMehrereFirmenKonten
        {
            get { return _BWLErlaubeMehrereFirmenKonten; }
            // The new value is stored first; only when it is nutzeEinFirmenKonto is
            // BWLNutzeVeranstalterKontoAusAdressbuch then reset to nutzeKontoEinstellungen, going
            // through that property's setter rather than its field.
            set { _BWLErlaubeMehrereFirmenKonten = value;
                // Example: with several organizers enabled and nutzeKontoVeranstalter selected,
                // assigning nutzeEinFirmenKonto here drops the organizer account back to
                // nutzeKontoEinstellungen; assigning nutzeMehrereFirmenKonten afterwards does not
                // bring the earlier value back.
                if (value == mehrereKonten.nutzeEinFirmenKonto)
                {
                    BWLNutzeVeranstalterKontoAusAdressbuch = nutzeVeranstalterKonto.nutzeKontoEinstellungen;
                }
            }
        }

        /// <summary>
        /// Starts at nutzeKontoEinstellungen (0), which is also the only value the setter below
        /// will store while a single organizer is configured.
        /// </summary>
        nutzeVeranstalterKonto _BWLNutzeVeranstalterKontoAusAdressbuch;
        [System.ComponentModel.Description("Wenn Sie mehrere Konten im Unternehmen führen, dann werden die Kontodaten statt aus dieser Datei - aus dem Adressbucheintrag des Veranstalters gelesen")]
        public CPropertiesRM.nutzeVeranstalterKonto BWLNutzeVeranstalterKontoAusAdressbuch
        {
            get { return _BWLNutzeVeranstalterKontoAusAdressbuch; }
            // The incoming value is kept only if BWLMandantenVeranstalterAdressen is
            // mehrereVeranstalter; otherwise nutzeKontoEinstellungen is stored. Example: with
            // nurEinenVeranstalter, assigning nutzeKontoVeranstalter stores
            // nutzeKontoEinstellungen. The check runs only on assignment, so switching
            // BWLMandantenVeranstalterAdressen back to nurEinenVeranstalter later keeps a value
            // already stored here.
            set { if (BWLMandantenVeranstalterAdressen != mehrerVeranstalterAdressen.mehrereVeranstalter) _BWLNutzeVeranstalterKontoAusAdressbuch = nutzeVeranstalterKonto.nutzeKontoEinstellungen; else _BWLNutzeVeranstalterKontoAusAdressbuch = value ; }
        }

        /// <summary>
        /// Starts at nurEinenVeranstalter (0); its own setter has no side effects, yet its value
        /// decides what BWLNutzeVeranstalterKontoAusAdressbuch will accept, so it has to be
        /// assigned first.
        /// </summary>
        mehrerVeranstalterAdressen _BWLMandantenVeranstalterAdressen;
        [System.ComponentModel.Description("Wenn Sie mehrere Veranstalter, Verantwortliche oder ähnliche Organisationseinheiten nutzen möchten, dann müssen Sie diese Option aktivieren. Diese Option ist Grundlage für Abrechnung, Statistik und kann auch für die Buchhaltung genutzt werden")]
        public mehrerVeranstalterAdressen BWLMandantenVeranstalterAdressen { get { return _BWLMandantenVeranstalterAdressen; } set { _BWLMandantenVeranstalterAdressen = value; } }

        /// <summary>
        /// The field name differs from its property KursplanungAnzeigeDerLocation; with no
        /// initializer it starts at ohneStadtNamen (0).
        /// </summary>
        KursOrtanzeige _KursplanungAnzeige;
        public KursOrtanzeige KursplanungAnzeigeDerLocation { get { return _KursplanungAnzeige; } set { _KursplanungAnzeige = value; } }

        /// <summary>
        /// No initializer, so this starts at keiner (0); SKR03 (1) and SKR04 (2) are the two other
        /// choices.
        /// </summary>
        KontenRahmenDeutschland _BWLDefinitionKontenrahmen;
        [System.ComponentModel.Description("Definieren Sie den Kontorahmen Ihres Unternehmens. Mit aktivierer Option und hinterlegen buchhalterischen Kontendaten werden die Buchungen für evtl. Buchhaltungsschnittstellen aufbereitet")]
        public CPropertiesRM.KontenRahmenDeutschland BWLDefinitionKontenrahmen { get { return _BWLDefinitionKontenrahmen; } set { _BWLDefinitionKontenrahmen = value; } }  

        /// <summary>
        /// Initialized to keineErloesKonten, which is the enum's zero member and so the same as the
        /// default.
        /// </summary>
        erloeskontenAnzeige _BWLErloeskonten = erloeskontenAnzeige.keineErloesKonten;
        [System.ComponentModel.Description("Wenn Sie Erlöskonten in der Buchhhaltung nutzen müssen Sie diese Option aktivieren")]
        public CPropertiesRM.erloeskontenAnzeige BWLErloeskonten { get { return _BWLErloeskonten; } set { _BWLErloeskonten = value; } }

        /// <summary>
        /// Initialized to keineKostenstellen, again identical to the zero default of
        /// kostenstellenAnzeige.
        /// </summary>
        kostenstellenAnzeige _BWLKostenstellen = kostenstellenAnzeige.keineKostenstellen;
        [System.ComponentModel.Description("Wenn Sie Kostenstellen in der Buchhaltung nutzen, dann müssen Sie diese Option aktivieren")]
        public CPropertiesRM.kostenstellenAnzeige BWLKostenstellen { get { return _BWLKostenstellen; } set { _BWLKostenstellen = value; } }

        /// <summary>
        /// Starts at mitTarifBuchungen (0), so unlike most switches in this class the zero member
        /// is the enabling choice and keineTarifeLaden (1) the disabling one.
        /// </summary>
        teilnehmerListenMitBerechtigungenBuchen _AnwesenheitslistenTarifeDurch;
        [System.ComponentModel.Description("Kursleiter sind in der Lage in der Maske für Anwesenheiten, spontane Buchungen für Teilnehmer mit validen Tarifen oder Mitgliedschaften vorzunehmen")]
        public CPropertiesRM.teilnehmerListenMitBerechtigungenBuchen AnwesenheitslistenTarifeDurchKursleiterbuchen { get { return _AnwesenheitslistenTarifeDurch; } set { _AnwesenheitslistenTarifeDurch = value; } }

        /// <summary>
        /// Counted in days with a default of 60; the setter applies no lower or upper bound, so
        /// zero or a negative count is stored as given.
        /// </summary>
        int _KursAnzeige = 60;
        [System.ComponentModel.Description("Bestimmt die Anzahl Tage, nach denen ein Kurs im Status auf beendet gesetzt wird, wenn dieser vorbei ist. Damit steuern Sie ebenfalls die generelle Nachbereitung von Teilnehmerlisten.")]
        public int KursAnzeigeBeendenNachTagen { get { return _KursAnzeige; } set { _KursAnzeige = value; } }

        /// <summary>
        /// Initialized to AllesAnzeigen, the zero member of ladenVerlaengerung.
        /// </summary>
        ladenVerlaengerung _VerlaengerungsAnzeigeBeiProgrammStart = ladenVerlaengerung.AllesAnzeigen;
        [System.ComponentModel.Description("Steuert den Start der Vertragsverlängerungsmaske bei Programmstart. Wählen Sie eine passende Option nach Ihren Bedürfnissen")]
        public CPropertiesRM.ladenVerlaengerung VerlaengerungsAnzeigeBeiProgrammStart { get { return _VerlaengerungsAnzeigeBeiProgrammStart; } set { _VerlaengerungsAnzeigeBeiProgrammStart = value; } }

        /// <summary>
        /// The SMS user, password, own number and identifier all start as empty strings, while
        /// SMSServerInternationaleVorwahl further down starts as null.
        /// </summary>
        string _SMSServerUser = String.Empty;
        public string SMSServerUser { get { return _SMSServerUser; } set { _SMSServerUser = value; } }

        string _SMSServerPasswort = String.Empty;
        public string SMSServerPasswort { get { return _SMSServerPasswort; } set { _SMSServerPasswort = value; } }
        
        string _SMSServerEigeneHandyNummer = String.Empty;
        public string SMSServerEigeneHandyNummer { get { return _SMSServerEigeneHandyNummer; } set { _SMSServerEigeneHandyNummer = value; } }

        string _SMSServerMobilNummerIdentifier = String.Empty;
        public string SMSServerMobilNummerIdentifier { get { return _SMSServerMobilNummerIdentifier; } set { _SMSServerMobilNummerIdentifier = value; } }

        /// <summary>
        /// No initializer, so this reads null until assigned; the setter stores any string
        /// unchanged.
        /// </summary>
        string _SMSServerInternationaleVorwahl;
        [System.ComponentModel.Description("Sie müssen ein + Zeichen am Anfang verwenden")]
        public string SMSServerInternationaleVorwahl { get { return _SMSServerInternationaleVorwahl; } set { _SMSServerInternationaleVorwahl = value; } }

        /// <summary>
        /// Off by default; the other SMS settings are stored regardless of this switch.
        /// </summary>
        bool _SMSServerNutzeSMS = false;
        [System.ComponentModel.Description("schaltet den SMS Dienst ein, den Sie durch eine Registrierung bei smscreator.de nutzen können ")]
        public bool SMSServerNutzeSMS { get { return _SMSServerNutzeSMS; } set { _SMSServerNutzeSMS = value; } }

        /// <summary>
        /// Initialized to Alphabetisch (1), so the default is not the enum's zero member
        /// Buchungsnummer.
        /// </summary>
        CPropertiesRM.Teilnehmerlistensortierung _TeilnehmerListenSortierung = Teilnehmerlistensortierung.Alphabetisch;
        public CPropertiesRM.Teilnehmerlistensortierung TeilnehmerListenSortierung { get { return _TeilnehmerListenSortierung; } set { _TeilnehmerListenSortierung = value; } }

        /// <summary>
        /// No initializer, so the lead time starts at heute (0).
        /// </summary>
        CPropertiesRM.vertragsVerlaengerungsZeitraumImVorraus _VertragsVerlaengerungWievieleTageImVorraus;
        [System.ComponentModel.Description("Bestimmen Sie den Standard Wert mit wieviel Tagen Vorlauf aktuelle Tarife verlängerbar sind.")]
        public CPropertiesRM.vertragsVerlaengerungsZeitraumImVorraus VertragsVerlaengerungWievieleTageImVorraus { get { return _VertragsVerlaengerungWievieleTageImVorraus; } set { _VertragsVerlaengerungWievieleTageImVorraus = value; } }
        
        /// <summary>
        /// Initialized to keine, the zero member of spezialRabatte.
        /// </summary>
        spezialRabatte _BuchungNutzeSpezialRabatte = spezialRabatte.keine;
        [System.ComponentModel.Description("Aktiviert, die in der Liste enthaltenen Rabatte in der Kursbuchungsmaske")]
        public CPropertiesRM.spezialRabatte BuchungNutzeSpezialRabatte { get { return _BuchungNutzeSpezialRabatte; } set { _BuchungNutzeSpezialRabatte = value; } }
        
        /// <summary>
        /// No initializer, so this starts at boolVal.nein (0).
        /// </summary>
        boolVal _VertragsverlaengerungAlleVertraegeAuswaehlen;
        [System.ComponentModel.Description("Durch diese Option sind Sie in der Lage alle aktuellen Verträge auf einmal auszuwählen oder nur Einzelbuchung zu nutzen")]
        public CPropertiesRM.boolVal VertragsverlaengerungAlleVertraegeAuswaehlen { get { return _VertragsverlaengerungAlleVertraegeAuswaehlen; } set { _VertragsverlaengerungAlleVertraegeAuswaehlen = value; } }

        /// <summary>
        /// Also starts at nein, as every boolVal field without an initializer does.
        /// </summary>
        boolVal _VertragsVerlaengerungAutomatischeCashAbwicklung;
        public CPropertiesRM.boolVal VertragsVerlaengerungAutomatischeCashAbwicklung { get { return _VertragsVerlaengerungAutomatischeCashAbwicklung; } set { _VertragsVerlaengerungAutomatischeCashAbwicklung = value; } }

        /// <summary>
        /// Starts at nichtAktiviert (0) of aktiviereManuelleRabattEingabe.
        /// </summary>
        aktiviereManuelleRabattEingabe _TarifBuchungMitAktivierterRabattMoeglichkeit;
        [System.ComponentModel.Description("Mit dieser Option können Sie in der Tarifbuchungsmaske einen Rabatt selbst per Hand eingeben und sind nicht auf automatische Rabatte o.ä. angewiesen. Eine Anwendung ist beispielsweise: Sie Verkaufen Monatskarten, die zu jedem Monatsersten fällig werden, erlauben Ihren Kunden aber auch zu einem beliebigen Zeit punkt einzusteigen. Die Differenz geben Sie als direkten Rabatt")]
        public CPropertiesRM.aktiviereManuelleRabattEingabe TarifBuchungMitAktivierterRabattMoeglichkeit { get { return _TarifBuchungMitAktivierterRabattMoeglichkeit; } set { _TarifBuchungMitAktivierterRabattMoeglichkeit = value; } }
        
        /// <summary>
        /// No initializer, so this boolVal option starts at nein.
        /// </summary>
        boolVal _TarifBuchungBuchungsmaskeAnzeigeLetzterPreis;
        public CPropertiesRM.boolVal TarifBuchungBuchungsmaskeAnzeigeLetzterPreis { get { return _TarifBuchungBuchungsmaskeAnzeigeLetzterPreis; } set { _TarifBuchungBuchungsmaskeAnzeigeLetzterPreis = value; } }

        /// <summary>
        /// Initialized to vonGrundlagenDaten, which is also the zero member.
        /// </summary>
        vertragsVerlaengerungPreisNutzung _VertragsVerlaengerungDatenauswahl = vertragsVerlaengerungPreisNutzung.vonGrundlagenDaten;
        [System.ComponentModel.Description("Wenn Tarife automatisch verlängert werden: Auf welcher Grundlage sollen die neuen Preise kalkuliert sein?")]
        public CPropertiesRM.vertragsVerlaengerungPreisNutzung VertragsVerlaengerungDatenauswahl { get { return _VertragsVerlaengerungDatenauswahl; } set { _VertragsVerlaengerungDatenauswahl = value; } }

        /// <summary>
        /// No initializer, so this starts at neuerVertragsEintrag (0) rather than
        /// bestehendenVertragVerlaengern (1).
        /// </summary>
        vertragsVerlaengerungArtDerVerlaengerung _VertragsVerlaengerungVerlaengerungsoption;
        [System.ComponentModel.Description("Mit dieser Option bestimmen Sie, ob ein Vertrag verlängert werden soll - dadurch wird ein weitere Cashbuchung zu diesem Vertrag erzeugt. Oder soll der Vertrag neu angelegt werden , mit neuer Vertragnummer. Bitte beachten Sie dass bei Zugangskontrollsystemen neue Verträge zu neuen ID Cards führen.")]
        public CPropertiesRM.vertragsVerlaengerungArtDerVerlaengerung VertragsVerlaengerungVerlaengerungsoption { get { return _VertragsVerlaengerungVerlaengerungsoption; } set { _VertragsVerlaengerungVerlaengerungsoption = value; } }


        /// <summary>
        /// No initializer, so this starts at nurGleichartigeKurse (0).
        /// </summary>
        umbuchenSpezial _UmbuchenSpezial;
        [System.ComponentModel.Description("Nutzen Sie diese Funktion, wenn Sie Teilnehmer von einem Kurs in einen anderen Kurs buchen möchten. Das umbuchen innerhalb von gleichartigen Kursen ist hiervon nicht betroffen. Wenn Sie diese Umbuchungsfuntkion nutzen, werden keine Preisanpassungen vorgenommen sondern ausschließlich Terminveränderungen.")]
        public CPropertiesRM.umbuchenSpezial UmbuchenSpezial { get { return _UmbuchenSpezial; } set { _UmbuchenSpezial = value; } }
        
        /// <summary>
        /// No initializer, so this starts at Universell (0).
        /// </summary>
        TeilnehmerlistenstartdatumNutzen _TeilnehmerlistenAbGewaehltemDatumErstellen;
        [System.ComponentModel.Description("Hiermit stellen Sie das Startdatum ein mit dem die Teilnehmerlisten für den Druck beginnen sollen")]
        public CPropertiesRM.TeilnehmerlistenstartdatumNutzen TeilnehmerlistenAbGewaehltemDatumErstellen { get { return _TeilnehmerlistenAbGewaehltemDatumErstellen; } set { _TeilnehmerlistenAbGewaehltemDatumErstellen = value; } }

        /// <summary>
        /// Initialized to aktuellesDatum, the zero member of TarifstartOption.
        /// </summary>
        CPropertiesRM.TarifstartOption _TarifBuchungVorAuswahlStartDatum = TarifstartOption.aktuellesDatum;
        [System.ComponentModel.Description("Sie können eine vordefinition des Starttermins für Tarif Buchungen vornehmen.")]
        public CPropertiesRM.TarifstartOption TarifBuchungVorAuswahlStartDatum { get { return _TarifBuchungVorAuswahlStartDatum; } set { _TarifBuchungVorAuswahlStartDatum = value; } }

        /// <summary>
        /// No initializer, so this starts at AlleTermineBelegen (0).
        /// </summary>
        CPropertiesRM.kursbuchungTerminBuchungBeiSpaetEinstieg _KursBuchungsOptionSpaeteinstiegTermineBelegen;
        [System.ComponentModel.Description("Definieren Sie, wie Sie die Terminbuchung bei Späteinsteigern gestalten möchten.")]
        public CPropertiesRM.kursbuchungTerminBuchungBeiSpaetEinstieg KursBuchungsOptionSpaeteinstiegTermineBelegen { get { return _KursBuchungsOptionSpaeteinstiegTermineBelegen; } set { _KursBuchungsOptionSpaeteinstiegTermineBelegen = value; } }

        /// <summary>
        /// Initialized to PreisNichtAnpassen, the zero member of
        /// kursPreisAnpassungBeiSpaeteinstieg.
        /// </summary>
        kursPreisAnpassungBeiSpaeteinstieg _KursbuchungPreisAnpassungSpaeteinstieg = kursPreisAnpassungBeiSpaeteinstieg.PreisNichtAnpassen;
        [System.ComponentModel.Description("Definieren Sie die Preisberechnung eines Kurses bei Späteinsteigern. Achtung: bei hinterlegten komplett Preisen wird folgende Berechnung durchgeführt: Preis / Anzahl Einheiten = Grundpreis * verbleibene Einheiten")]
        public CPropertiesRM.kursPreisAnpassungBeiSpaeteinstieg kursbuchungPreisAnpassungSpaeteinstieg { get { return _KursbuchungPreisAnpassungSpaeteinstieg; } set { _KursbuchungPreisAnpassungSpaeteinstieg = value; } }

        /// <summary>
        /// Defaults to D, the zero member of LandesKennzeichenVorauswahl; the fields from here on
        /// use an f prefix instead of an underscore, with no difference in how they are read or
        /// written.
        /// </summary>
        LandesKennzeichenVorauswahl fLandeskennzeichen = LandesKennzeichenVorauswahl.D;
        [System.ComponentModel.Description("Definieren Sie das bevorzugte Landeskennzeichen")]
        public CPropertiesRM.LandesKennzeichenVorauswahl Landeskennzeichen { get { return fLandeskennzeichen; } set { fLandeskennzeichen = value; } }

        /// <summary>
        /// Set explicitly to nein, which matches the zero default of boolVal.
        /// </summary>
        boolVal fUseExtraAdressField = CPropertiesRM.boolVal.nein;
        [System.ComponentModel.Description("Sie haben die Möglichkeit im Adressbuch ein weiteres Adressfeld zu benutzen, um bspw. Stadtteile, eigene Gebietsgrenzen oder ähnliches zu hinterlegen. z.B. Verkaufsgebiet Nord. Standardmäßig ist die Option deaktiviert")]
        public boolVal BenutzeAdressfeldErweiterung { get { return fUseExtraAdressField; } set { fUseExtraAdressField = value; } }

        /// <summary>
        /// A plain bool rather than boolVal; off by default.
        /// </summary>
        bool fnutzeESR = false;
        [System.ComponentModel.Description("Schalten Sie die Unterstützung für das ESR Verfahren ein. Diese Option bezieht sich auf die Erstellung der Codierungen. Einen Druckreport beinnhaltet diese Option erstmal nicht.")]
        public bool nutzeESR { get { return fnutzeESR; } set { fnutzeESR = value; } }
        
        /// <summary>
        /// Waehrung has no zero member (Euro = 1, CHF = 2), so this initializer is what puts the
        /// field on a named value; without it the field would hold 0.
        /// </summary>
        Waehrung fAbrechnungInWaehrung = Waehrung.Euro;
        [System.ComponentModel.Description("Geben Sie an in welcher Währung Ihr Unternehmen abrechnet. Dies hat vorallem Einfluss auf die Erstellung des ESR Codes, da die Währungsangabe mitcodiert wird.")]
        public CPropertiesRM.Waehrung AbrechnungInWaehrung { get { return fAbrechnungInWaehrung; } set { fAbrechnungInWaehrung = value; } }
        
        /// <summary>
        /// Initialized to Normal9_17hOffen (1), not the zero member ImmerOffen.
        /// </summary>
        BasisOeffnungzeitenLocation fLocationBasisOeffnungszeiten = BasisOeffnungzeitenLocation.Normal9_17hOffen;
        [System.ComponentModel.Description("Wie sollen die Räume in den Grundlagen der Kursorte angelegt werden?")]
        public CPropertiesRM.BasisOeffnungzeitenLocation BasisOeffnungszeitenDerLocation { get { return fLocationBasisOeffnungszeiten; } set { fLocationBasisOeffnungszeiten = value; } }

        /// <summary>
        /// Initialized to KontodatenImmerAbfragen, the zero member of KontoDatenAbfragen.
        /// </summary>
        KontoDatenAbfragen fAbfrageKontodaten = KontoDatenAbfragen.KontodatenImmerAbfragen;
        [System.ComponentModel.Description("Möchten Sie bei der Eingabe von Adressbucheinträgen standardisiert die Kontodaten erfassen? Nutzen Sie diese Option, wenn Sie hauptsächlich das DTA Verfahren benutzen.")]
        public CPropertiesRM.KontoDatenAbfragen AbfrageDerKontoDaten { get { return fAbfrageKontodaten; } set { fAbfrageKontodaten = value; } }

        /// <summary>
        /// Set explicitly to nein, the same as the zero default.
        /// </summary>
        boolVal fNutzeFestBetragRabatt = CPropertiesRM.boolVal.nein;
        [System.ComponentModel.Description("Hiermit steuern Sie, ob Sie Rabatte in festen Beträgen nutzen möchten oder lieber prozentuale Rabatte verwenden. Dies betrifft hauptsächlich die nativen Rabatte, die unter Grundlagen - Relationen und Grundlagen - Berufsgruppen eingerichtet werden.")]
        public boolVal NutzeFestBetragRabatt { get { return fNutzeFestBetragRabatt; } set { fNutzeFestBetragRabatt = value; } }
        
        /// <summary>
        /// Initialized to keineReplikation, the zero member of replikationsmodus.
        /// </summary>
        replikationsmodus _Replikationsmodus = replikationsmodus.keineReplikation;
        [System.ComponentModel.Description("Nutzen Sie den Replikatinsmodus nur, wenn Sie Ihre Webanbindung auf einem anderen Server haben.")]
        public replikationsmodus Replikationsmodus { get { return _Replikationsmodus; } set { _Replikationsmodus = value; } }

        /// <summary>
        /// Initialized to RechnungJeBuchung, the zero member of Rechnungsstellungsmodus.
        /// </summary>
        Rechnungsstellungsmodus fREModus = Rechnungsstellungsmodus.RechnungJeBuchung;
        [System.ComponentModel.Description("derzeit obsolet. Bitte Standard: Rechnung je Buchung stehen lassen")]
        public CPropertiesRM.Rechnungsstellungsmodus Rechnungsmodus { get { return fREModus; } set { fREModus = value; } }

        /// <summary>
        /// Empty by default and stored unchanged; the prefix text for credit notes below behaves
        /// the same way.
        /// </summary>
        string fREString = string.Empty;
        [System.ComponentModel.Description("Derzeit nicht verwendet, da im ESR Verfahren nur Ziffern vorkommen dürfen")]
        public string DerTextVorRechnungsnummer { get { return fREString; } set { fREString = value; } }

        string fGutString = String.Empty;
        [System.ComponentModel.Description("Derzeit nicht verwendet, da im ESR Verfahren nur Ziffern vorkommen dürfen")]
        public string DerTextVorGutschrift { get { return fGutString; } set { fGutString = value; } }
        
        /// <summary>
        /// The template-name strings start empty rather than null, so reading Length on them is
        /// valid before any assignment.
        /// </summary>
        string fESRRechnungsVorlage = String.Empty;
        [System.ComponentModel.Description("Definieren Sie den Namen der Vorlage für ESR Scheine, die bei der Kursbuchung verwendet werden.")]
        public string ESRRechnungsvorlage { get { return fESRRechnungsVorlage; } set { fESRRechnungsVorlage = value;} }

        string fRechnungsVorlageOffenePosten = String.Empty;
        [System.ComponentModel.Description("Definieren Sie den Namen der Vorlage für Rechnungen, die bei der Kursbuchung verwendet werden und im Mehrfachbuchungsmodus in der Maske Offene Posten verwendet wird")]
        public string RechnungsvorlageOffenePosten { get { return fRechnungsVorlageOffenePosten; } set { fRechnungsVorlageOffenePosten = value; } }

        string _ESRRechnungsVorlageTarife = String.Empty;
        [System.ComponentModel.Description("Definieren Sie den Namen der Vorlage für ESR Scheine, die bei der Tarif- und Mitgliedschaftsbuchung verwendet werden.")]
        public string ESRRechnungsVorlageTarife
        {
            get { return _ESRRechnungsVorlageTarife; }
            set { _ESRRechnungsVorlageTarife = value; }
        }

        string fESRMahnungsvorlageVorlage = String.Empty;
        [System.ComponentModel.Description("Definieren Sie den Namen der Vorlage für ESR Mahnungsscheine, die bei der Kursbuchung verwendet werden.")]
        public string ESRMahnungsvorlageVorlage { get { return fESRMahnungsvorlageVorlage; } set { fESRMahnungsvorlageVorlage = value; } }
        
        /// <summary>
        /// Kept as one string; the semicolon-separated list is not split here, so the code that
        /// reads the property does the splitting.
        /// </summary>
        string fRechnungsVorlageKursBuchung = String.Empty;
        [System.ComponentModel.Description("Definieren Sie den Namen der Vorlage für Rechnungsvorlagen für Kurse. Wenn Sie mehrere haben, dann trennen Sie die Namen mit Semikolon - ACHTUNG: keine Leerzeichen benutzen")]
        public string RechnungsvorlageKursBuchung { get { return fRechnungsVorlageKursBuchung; } set { fRechnungsVorlageKursBuchung = value; } }

        string fRechnungsVorlageTarifBuchung = String.Empty;
        [System.ComponentModel.Description("Definieren Sie den Namen der Vorlage für Rechnungsvorlagen für Tarife. Wenn Sie mehrere haben, dann trennen Sie die Namen mit Semikolon - ACHTUNG: keine Leerzeichen benutzen")]
        public string RechnungsvorlageTarifBuchung { get { return fRechnungsVorlageTarifBuchung; } set { fRechnungsVorlageTarifBuchung = value; } }
        
        string fZertifikatsVorlage = string.Empty;
        [System.ComponentModel.Description("Zur Eingabe eines definierten Teilnahmezertifikats mit Anzahl der Anwesenheitstage")]
        public string TeilnahmeZertifikatsVorlage { get { return fZertifikatsVorlage; } set { fZertifikatsVorlage = value; } }

        string fTeilnahmeBestaetigungKursBuchung = string.Empty;
        [System.ComponentModel.Description("Zur Eingabe einer definierten Anmeldebestätigungen aus der Buchungsmaske heraus")]
        public string TeilnahmeBestaetigungKursBuchung { get { return fTeilnahmeBestaetigungKursBuchung; } set { fTeilnahmeBestaetigungKursBuchung = value; } }

        /// <summary>
        /// Initialized to ja (1), the non-zero member; this property holds only the switch, while
        /// the text itself lives in DerTextVorRechnungsnummer.
        /// </summary>
        RechnungsnummerPlusText fRechnungsnummerPlusText = RechnungsnummerPlusText.ja;
        public CPropertiesRM.RechnungsnummerPlusText TextVorRechnungsnummer { get { return fRechnungsnummerPlusText; } set { fRechnungsnummerPlusText = value; } }

        /// <summary>
        /// Defaults to true.
        /// </summary>
        bool fUmsatzsteuerpflicht = true;
        [System.ComponentModel.Description("Derzeit nicht verwendet")]
        public bool Umsatzsteuerpflicht { get { return fUmsatzsteuerpflicht; } set { fUmsatzsteuerpflicht = value; } }

        /// <summary>
        /// Declared without explicit numbers, so IST_Versteuerung is the zero member and the
        /// initializer matches the default.
        /// </summary>
        IstOderSollVersteuerung fIstODerSoll = IstOderSollVersteuerung.IST_Versteuerung;
        [System.ComponentModel.Description("Derzeit nicht verwendet")]
        public CPropertiesRM.IstOderSollVersteuerung SollOderIstVersteuerung { get { return fIstODerSoll; } set { fIstODerSoll = value; } }

        /// <summary>
        /// No initializer, so this starts at BeiVertragsabschluss (0).
        /// </summary>
        CPropertiesRM.UmsatzsteuerVorauszahlungsModus fUmsatzsteuerModus;
        [System.ComponentModel.Description("Derzeit nicht verwendet")]
        public CPropertiesRM.UmsatzsteuerVorauszahlungsModus UmsatzsteuerModus { get { return fUmsatzsteuerModus; } set { fUmsatzsteuerModus = value; } }

        /// <summary>
        /// Stored as a double, so fractional day counts can be kept; the default is 0 days.
        /// </summary>
        double fBankeinzugInTagenImVorraus = 0 ;
        [System.ComponentModel.Description("Auf weiviel Tage im vorraus - vor Kurs oder Tarif Start - soll die Abbuchung terminiert werden")]
        public double BankeinzugEinmalzahlungTageImVorraus { get { return fBankeinzugInTagenImVorraus; } set { fBankeinzugInTagenImVorraus = value; } }

        /// <summary>
        /// Defaults to false.
        /// </summary>
        bool fFaelligkeitSofort = false;
        [System.ComponentModel.Description("Überschreibt die Anzahl der Tage, die der Bankeinzug im vorraus terimiert werden soll und nutzt das Buchungsdatum, um den Betrag für die DTA Datei einzutragen")]
        public bool FaelligkeitSofort { get { return fFaelligkeitSofort; } set { fFaelligkeitSofort = value; } }
        
        
        /// <summary>
        /// Initialized to ja (1), not the zero member nein.
        /// </summary>
        Kundennummersetzen fKDSetzen = Kundennummersetzen.ja;
        [System.ComponentModel.Description("Generiert eine zusätzliche Kundennummer.")]
        public Kundennummersetzen SetzenDerKundennummer { get { return fKDSetzen; } set { fKDSetzen = value; } }

        string fKDString = String.Empty;
        [System.ComponentModel.Description("Derzeit nicht benutzt")]
        public string TextBeiKundennummer { get { return fKDString; } set { fKDString = value; } }

        /// <summary>
        /// Initialized to interneID (1), not the zero member KDnrID; Kundennummer below receives
        /// its mode as a parameter and does not read this property itself.
        /// </summary>
        Kundennummererzeugung fKDErezug = Kundennummererzeugung.interneID;
        [System.ComponentModel.Description("Derzeit nicht benutzt")]
        public Kundennummererzeugung PKundennummererzeugung { get { return fKDErezug; } set { fKDErezug = value; } }

        /// <summary>
        /// Default length 10; Kundennummer does not read this value.
        /// </summary>
        int fLengthKDNr = 10;
        [System.ComponentModel.Description("Derzeit nicht benutzt")]
        public int KundennummernLaenge { get { return fLengthKDNr; } set { fLengthKDNr = value; } }

        /// <summary>
        /// Initialized to ja (1), like SetzenDerKundennummer.
        /// </summary>
        Kundennummersetzen fKundennummerErgaenzen = Kundennummersetzen.ja;
        [System.ComponentModel.Description("Derzeit nicht genutzt - wegen Knflikten im ESR Verfahren, da dort nur Ziffern erlaubt sind")]
        public Kundennummersetzen KundennummerErgaenzen { get { return fKundennummerErgaenzen; } set { fKundennummerErgaenzen = value; } }

        /// <summary>
        /// Empty by default.
        /// </summary>
        string fUnternehmensname = String.Empty;
        public string Unternehmensname { get { return fUnternehmensname; } set { fUnternehmensname = value; } }

        /// <summary>
        /// Account number, bank code and account holder start as null, unlike the template strings
        /// above, which start empty.
        /// </summary>
        string fKtoDta;
        [System.ComponentModel.Description("Ihre Kontonummer - wird überschrieben, wenn Sie im Mehrveranstaltermodus die Kontodaten aus dem Adressbuch verwenden. Falls dort keine hinterlegt sind, ist dies ebenfalls der Fallback")]
        public string KontonummerDesUnternehmens { get { return fKtoDta; } set { fKtoDta = value; } }

        string fBlzDta;
        [System.ComponentModel.Description("Ihre BLZ - wird überschrieben, wenn Sie im Mehrveranstaltermodus die Kontodaten aus dem Adressbuch verwenden. Falls dort keine hinterlegt sind, ist dies ebenfalls der Fallback")]
        public string BLZDesUnternehmens { get { return fBlzDta; } set { fBlzDta = value; } }
        
        string fKtoInhaber;
        [System.ComponentModel.Description("Der Name des Kontoinhabers - wird überschrieben, wenn Sie im Mehrveranstaltermodus die Kontodaten aus dem Adressbuch verwenden. Falls dort keine hinterlegt sind, ist dies ebenfalls der Fallback")]
        public string KtoInhaber { get { return fKtoInhaber; } set { fKtoInhaber = value; } }
        
        /// <summary>
        /// Defaults to false.
        /// </summary>
        bool fMitGeburtstagslisteStarten = false;
        [System.ComponentModel.Description("Wenn Sie keinen Geburtstag Ihrer Kunden vergessen möchten, dann schalten Sie diese Funktion an. Beim Start wird die Geburtstagsliste einblenden")]
        public bool MitGeburtstagslisteStarten { get { return fMitGeburtstagslisteStarten; } set { fMitGeburtstagslisteStarten = value; } }


        /// <summary>
        /// Default of 50000 milliseconds, that is 50 seconds.
        /// </summary>
        int freConnect = 50000;
        [System.ComponentModel.Description("in Millisekunden. (1000 = 1 Sek). Wird nur genutzt, wenn NutzeVerbindungsueberprufung auf ja geschaltet ist.")]
        public int VerbindungZurDBUeberpruefenInMillisek { get { return freConnect; } set { freConnect = value; } }

        /// <summary>
        /// Initialized to nein, matching the zero default of boolVal.
        /// </summary>
        boolVal _NutzeVerbindungsueberpruefung = boolVal.nein;
        [System.ComponentModel.Description("Wenn Sie das System nicht in einem lokalen Netzwerk, sondern übers Internet verwenden, empfehlen wir dringend diese Option zu aktivieren, falls Sie Timeout Fehlermeldungen erhalten.")]
        public CPropertiesRM.boolVal NutzeVerbindungsueberpruefung { get { return _NutzeVerbindungsueberpruefung; } set { _NutzeVerbindungsueberpruefung = value; } }

        /// <summary>
        /// Initialized to MitWartelisteVonAehnlichenKursen (1), not the zero member.
        /// </summary>
        WartelistenDarstellungEnum fWartelistenOption = WartelistenDarstellungEnum.MitWartelisteVonAehnlichenKursen;
        public CPropertiesRM.WartelistenDarstellungEnum WartelistenOption { get { return fWartelistenOption; } set { fWartelistenOption = value; } }

        /// <summary>
        /// Defaults to false.
        /// </summary>
        bool fMitManuellemKundenNummerButton = false;
        [System.ComponentModel.Description("Erzeugt einen Button im Adressbuch, mit dem man die Kundennummern bei Bedarf erzeugen kann. (Am besten zu nutzen, bei Systemumstellungen)")]
        public bool ManuellerKundenNummerErzeugungsButton { get { return fMitManuellemKundenNummerButton; } set { fMitManuellemKundenNummerButton = value; } }

        /// <summary>
        /// Initialized to ja (1), so this check is on unless turned off.
        /// </summary>
        boolVal _NutzeKursleiterKollisionspruefung = boolVal.ja;
        [System.ComponentModel.Description("Überprüft während des Plaungsprozesses, ob der gewünschte Kursleiter auch zur Verfügung steht")]
        public CPropertiesRM.boolVal NutzeKursleiterKollisionspruefung { get { return _NutzeKursleiterKollisionspruefung; } set { _NutzeKursleiterKollisionspruefung = value; } }

        /// <summary>
        /// The level-1 fee starts at 0M explicitly; level 2 has no initializer and is 0 as well.
        /// </summary>
        decimal _MahngebührStufe1 = 0M;
        [System.ComponentModel.Description("MAhngebühr Stufe 1 in Währung")]
        public decimal MahngebührStufe1 { get { return _MahngebührStufe1; } set { _MahngebührStufe1 = value; } }

        decimal _MahngebührStufe2;
        [System.ComponentModel.Description("Mahngebühr Stufe 2 in Währung")]
        public decimal MahngebührStufe2 { get { return _MahngebührStufe2; } set { _MahngebührStufe2 = value; } }
        
        /// <summary>
        /// No initializer, so this reads null until assigned.
        /// </summary>
        string _NameDesKunden;
        [System.ComponentModel.Description("Tragen Sie hier bei Bedarf exakt den Namen ein, den wir Ihnen nennen. Ansonsten: frei auszufüllen.")]
        public string NameDesKunden { get { return _NameDesKunden; } set { _NameDesKunden = value; } }
        

        /// <summary>
        /// No initializer, so this starts at Buchungsmaske (0).
        /// </summary>
        rechnungsErstellungsMAske _RechnungsErstellungsMaske;
        public CPropertiesRM.rechnungsErstellungsMAske RechnungsErstellungsMaske { get { return _RechnungsErstellungsMaske; } set { _RechnungsErstellungsMaske = value; } }

        /// <summary>
        /// No initializer, so this starts at BuchungBeiBegonnenKursenBeibehalten (0).
        /// </summary>
        buchhaltungsVerhaltenAnnullierung _BuchhaltungVerhaltenBeiAnnullierung;
        [System.ComponentModel.Description("Steuern Sie das Verhalten bei Kursannullierungen. Details folgen.")]
        public CPropertiesRM.buchhaltungsVerhaltenAnnullierung BuchhaltungVerhaltenBeiAnnullierung { get { return _BuchhaltungVerhaltenBeiAnnullierung; } set { _BuchhaltungVerhaltenBeiAnnullierung = value; } }

        /// <summary>
        /// No initializer, so the profile name reads null until assigned.
        /// </summary>
        string _WebShopVerbindungsprofilname;
        public string WebShopVerbindungsprofilname { get { return _WebShopVerbindungsprofilname; } set { _WebShopVerbindungsprofilname = value; } }

        /// <summary>
        /// No initializer, so this starts at AusgewahlterKontaktWirdAlsBestellerEingetragen (0).
        /// </summary>
        rechnungsEmpfaengerWahl _RechnungsEmpfaengerWahlBeiUebergeordnetemEintrag;
        [System.ComponentModel.Description("Mit dieser Option können sie steuern, ob in der Buchungsmaske bei der Buchung nachgefragt wird\r\n, wer der Rechnungsempänger sein soll bei untergeordneten Einträgen")]
        public CPropertiesRM.rechnungsEmpfaengerWahl RechnungsEmpfaengerWahlBeiUebergeordnetemEintrag { get { return _RechnungsEmpfaengerWahlBeiUebergeordnetemEintrag; } set { _RechnungsEmpfaengerWahlBeiUebergeordnetemEintrag = value; } }

        /// <summary>
        /// No initializer, so this starts at alleAusgewaehlt (0).
        /// </summary>
        tarifBuchungsDetailsOptionsAuswahl _TarifBuchungBuchungsmaskeExtraKostenVorauswahl;
        [System.ComponentModel.Description("Hiermit steuern Sie die Vorauswahl der Extrakosten bei der Tarifbuchung - falls vorhanden")]
        public CPropertiesRM.tarifBuchungsDetailsOptionsAuswahl TarifBuchungBuchungsmaskeExtraKostenVorauswahl { get { return _TarifBuchungBuchungsmaskeExtraKostenVorauswahl; } set { _TarifBuchungBuchungsmaskeExtraKostenVorauswahl = value; } }

        /// <summary>
        /// No initializer, so this starts at AssistentenInTeilnehmerListeAnzeigen (0).
        /// </summary>
        teilnehmerListenMitAssistenten _TeilnehmerlistenAssitentenInDerListe;
        [System.ComponentModel.Description("Hiermit steuern Sie, ob die Assistenten eines Kurses in der selben Liste auftauchen, wie die Teilnehmer")]
        public CPropertiesRM.teilnehmerListenMitAssistenten TeilnehmerlistenAssitentenInDerListe { get { return _TeilnehmerlistenAssitentenInDerListe; } set { _TeilnehmerlistenAssitentenInDerListe = value; } }

        /// <summary>
        /// No initializer, so this starts at Vertragsnummer (0).
        /// </summary>
        CPropertiesRM.dtaTextGenerierung _DTABuchungsvermerkErzeugung;
        public CPropertiesRM.dtaTextGenerierung DTABuchungsvermerkErzeugung { get { return _DTABuchungsvermerkErzeugung; } set { _DTABuchungsvermerkErzeugung = value; } }

        /// <summary>
        /// Starts as null, but the setter reads value.Length, so an assigned value has to be
        /// non-null or a NullReferenceException is raised.
        /// </summary>
        string _DTABuchungsvermerkEigenerText = null;
        [System.ComponentModel.Description("Beschreiben Sie Ihren eigenen Text für die Vermerkzeile bei einer Abbuchung")]
        public string DTABuchungsvermerkEigenerText { get { return _DTABuchungsvermerkEigenerText; } set { string Temp = value; if (Temp.Length >= 27) Temp = Temp.Substring(0, 26);  _DTABuchungsvermerkEigenerText = Temp; } }

        string _DTABuchungsvermerkEigenerText2 = null;
        /// <summary>
        /// Same rule as the first note line: the assigned text must be non-null and is cut to 26
        /// characters when it has 27 or more.
        /// </summary>
        [System.ComponentModel.Description("Beschreiben Sie Ihren eigenen Text für die 2. Vermerkzeile bei einer Abbuchung")]
        public string DTABuchungsvermerkEigenerText2 { get { return _DTABuchungsvermerkEigenerText2; } set { string Temp = value; if (Temp.Length >= 27) Temp = Temp.Substring(0, 26); _DTABuchungsvermerkEigenerText2 = Temp; } }

        #endregion

        #region Hilfsklasse
        /// <summary>
        /// Builds a customer number for teil in mode e, with txt as the prefix in the two text
        /// modes; the mode comes from the caller, not from PKundennummererzeugung. The method only
        /// reads and writes nothing, so a number found by a counting mode stays free only until
        /// something stores it. Keine and any unnamed enum value return an empty string.
        /// </summary>
        public string Kundennummer(tblTeilnehmer teil, Kundennummererzeugung e, string txt)
        {
            switch (e)
            {
                // Returns the participant's TNID as text, with no database access.
                case Kundennummererzeugung.interneID: return teil.TNID.ToString() ;
                case Kundennummererzeugung.KDnrID:
                    // A fresh unit of work from the global connection serves the count and every
                    // lookup, and the using block disposes it when the case returns.
                    using (DevExpress.Xpo.UnitOfWork Session = globaleWerte.Instance().dbConnect.GetNewUnitOfWork())
                    {
                        // Counts every row of tblTeilnehmer; the first cell of the first row of
                        // the first result set holds that count.
                        var Sum = Session.ExecuteQuery("SELECT COUNT(*) AS C FROM tblTeilnehmer;");
             
                        // The first candidate is count + 1: with 120 participants the first number
                        // tried is 121.
                        int C = Convert.ToInt32(Sum.ResultSet[0].Rows[0].Values[0]) + 1;
                        // Probing loop: a null lookup result means no participant has the
                        // candidate number and ends the loop; otherwise the candidate goes up by
                        // one. Example: with 120 rows and 121 and 122 already taken, both lookups
                        // find entries and "123" is returned.
                        while (true)
                        {
                            var D = dbLookUp.getTeilnehmerByKundenNummer(C.ToString(), Session);
                            if (D == null)
                                break;
                            C++;
                        }
                        return C.ToString();
                    }
                // Joins prefix, hyphen and TNID with no lookup; example: txt "K" and TNID 57 give
                // "K-57", and a null txt joins as empty, giving "-57".
                case Kundennummererzeugung.TextUndInternID: return txt + "-" + teil.TNID.ToString();
                // Same counting and probing as KDnrID, but every candidate is looked up and
                // returned as txt, hyphen, number, so prefixed numbers and plain ones are checked
                // separately. Example: txt "K" with 5 participants tries "K-6" first and moves on
                // to "K-7" if that is taken.
                case Kundennummererzeugung.TextUndKdNr:
                    using (DevExpress.Xpo.UnitOfWork Session = globaleWerte.Instance().dbConnect.GetNewUnitOfWork())
                    {
                        var Sum = Session.ExecuteQuery("SELECT COUNT(*) AS C FROM tblTeilnehmer;");

                        int C = Convert.ToInt32(Sum.ResultSet[0].Rows[0].Values[0]) + 1;
                        while (true)
                        {
                            var D = dbLookUp.getTeilnehmerByKundenNummer(txt + "-" + C.ToString(), Session);
                            if (D == null)
                                break;
                            C++;
                        }
                        return txt + "-" + C.ToString();
                    }
                // Keine and the default branch both yield an empty string rather than null.
                case Kundennummererzeugung.Keine: return string.Empty;
                default:return string.Empty ;
            }

        }

        /// <summary>
        /// Empty body: disposing releases nothing and leaves the object, and the reference held by
        /// Instance, fully usable.
        /// </summary>
        public void Dispose()
        {
        }
        #endregion

        #region Enumeratoren
        /// <summary>
        /// Kundennummersetzen, RechnungsnummerPlusText and boolVal all map ja to 1 and nein to 0,
        /// while zeigeZielgruppenzeile at the end maps ja to 0.
        /// </summary>
        public enum Kundennummersetzen { ja = 1, nein = 0 }
        /// <summary>
        /// The numbering differs from the case order in Kundennummer: KDnrID is 0 and interneID 1.
        /// </summary>
        public enum Kundennummererzeugung { KDnrID = 0, interneID = 1, TextUndKdNr = 2, TextUndInternID = 3, Keine = 4 }
        public enum RechnungsnummerPlusText { ja = 1, nein = 0 }
        /// <summary>
        /// No explicit numbers: IST_Versteuerung is 0 and Soll_Versteuerung 1.
        /// </summary>
        public enum IstOderSollVersteuerung { IST_Versteuerung , Soll_Versteuerung }
        public enum Rechnungsstellungsmodus { RechnungJeBuchung = 0, MehrereBuchungenZuEinerRechnungZusammenfassungen = 1 }
        public enum LandesKennzeichenVorauswahl { D = 0, CH = 1, A = 2, F = 3 }
        public enum UmsatzsteuerVorauszahlungsModus { BeiVertragsabschluss = 0, BeiAbbuchung = 1 }
        /// <summary>
        /// Each member's value is its number of days, from heute = 0 to Tage90 = 90; because of the
        /// gaps after 7, an int such as 10 cast to this enum matches no named member.
        /// </summary>
        public enum vertragsVerlaengerungsZeitraumImVorraus { heute = 0, Tag1 = 1, Tage2 = 2, Tage3 = 3, Tage4 = 4, Tage5 = 5, Tage6 = 6, Tage7 = 7  , Tage14 = 14 , Tage30 = 30 ,  Tage45 = 45 , Tage60 = 60 ,Tage90 = 90 }
        public enum kostenstellenAnzeige { keineKostenstellen = 0, KostenstellenNutzen = 1 }
        public enum erloeskontenAnzeige { keineErloesKonten = 0, ErloeskontenNutzen = 1}
        public enum vertragsVerlaengerungPreisNutzung { vonGrundlagenDaten = 0, vonLetzterBuchung = 1, neuAnlegen = 2}
        public enum vertragsVerlaengerungArtDerVerlaengerung { neuerVertragsEintrag = 0, bestehendenVertragVerlaengern = 1 }
        public enum KontoDatenAbfragen { KontodatenImmerAbfragen = 0, KontodatenNurAufAnforderung = 1}
        public enum mehrfachKursBuchungPreisGestaltung { keinePreisReduzierung = 0, SonderpreisAlsGebuehrNutzen = 1}
        public enum mehrereKonten { nutzeEinFirmenKonto = 0, nutzeMehrereFirmenKonten = 1 }
        public enum nutzeVeranstalterKonto { nutzeKontoEinstellungen = 0, nutzeKontoVeranstalter = 1 }
        public enum KalenderModulMitKursNummern { kursNummernNichtAnzeigen=0 , kursNummernAnzeigen = 1 }
        public enum spezialRabatte { keine = 0 , FamilienQuartal = 1 } 
        public enum dtaTextGenerierung { Vertragsnummer = 0 , Buchungsnummer = 1,EigenerText = 2 ,EigenerTextUndBuchungsNummer = 3 }
        /// <summary>
        /// Two-state switch used by many options above; nein is 0, so every boolVal field without
        /// an initializer starts as nein.
        /// </summary>
        public enum boolVal {nein = 0 , ja = 1};
        public enum umbuchenSpezial { nurGleichartigeKurse = 0 , alleKurseAberOhneFinanzausgleich = 1 }
        public enum KontenRahmenDeutschland { keiner = 0 , SKR03 = 1 , SKR04 = 2 }
        public enum ladenVerlaengerung { AllesAnzeigen = 0 , AmAnfangGarNichtsAnzeigen = 1 , NurEinfachAbgelaufeneAnzahlAlsHinweis = 2 }
        /// <summary>
        /// Buchungsnummer is the zero member, while the field above is initialized to Alphabetisch.
        /// </summary>
        public enum Teilnehmerlistensortierung { Buchungsnummer = 0, Alphabetisch = 1 , Relational = 2 , EigeneSortierung = 3 }
        public enum teilnehmerListenMitAssistenten { AssistentenInTeilnehmerListeAnzeigen = 0, AssistentenAusTeilnehmerlisteAusblenden = 1 }
        public enum TarifstartOption { aktuellesDatum = 0 , naechsterErster = 1 , letzterErster = 2 }
        public enum BasisOeffnungzeitenLocation { ImmerOffen = 0 , Normal9_17hOffen = 1 }
        public enum teilnehmerListenMitBerechtigungenBuchen { mitTarifBuchungen = 0, keineTarifeLaden = 1 }
        /// <summary>
        /// Four booking modes numbered 0 to 3; mode 3 joins the cases of modes 1 and 2.
        /// </summary>
        public enum kursbuchungsOptionen { JeTeilnehmerEinKurs = 0, MehrereTeilnehmerEinKurs = 1, MehrereKurseEinTeilnehmer = 2, MehrereTeilnehmerJeKursUNDMehrereKurseJeTeilnehmer = 3 }
        public enum buchungenUeberInternetNutzen { nurOfflineNutzung = 0 , mitOnlineNutzung = 1 }
        public enum zeigeButtonBeiKursBuchung { nichtAnzeigen = 0 , anzeigen = 1 }
        public enum WartelistenDarstellungEnum { NurWartelisteDesGewaehltenKurses = 0, MitWartelisteVonAehnlichenKursen = 1 }
        public enum kursbuchungTerminBuchungBeiSpaetEinstieg { AlleTermineBelegen = 0 , AbDemNaechstenTermin = 1 , AuswahlAusDerTerminListe = 2}
        public enum kursPreisAnpassungBeiSpaeteinstieg { PreisNichtAnpassen = 0 , PreisAnpassen = 1 }
        public enum SpaeteinstiegVerrechnung { NichtMoeglich = 0, BetrifftNurKursTage = 1,BetrifftKurstageUndRechnung = 2 }
        public enum replikationsmodus { keineReplikation = 0 , ReplikationseintraegeSchreiben = 1 }
        public enum mehrerVeranstalterAdressen { nurEinenVeranstalter  = 0 , mehrereVeranstalter = 1 }
        public enum KursOrtanzeige { ohneStadtNamen = 0 , mitStadtNamen = 1 }
        public enum TeilnehmerlistenMitStornosAnzeigen { keineStornos = 0, mitStornos = 1 }
        public enum rechnungsEmpfaengerWahl { AusgewahlterKontaktWirdAlsBestellerEingetragen = 0 , ErzeugeWahlMoeglichkeitBeiUebergeordnetemEintrag = 1 }
        public enum buchhaltungsVerhaltenAnnullierung { BuchungBeiBegonnenKursenBeibehalten = 0, BuchungEntwerten = 1 , GutschriftErstellen = 2 }
        public enum tarifBuchungsDetailsOptionsAuswahl { alleAusgewaehlt = 0 , nichtsAusgewaehlt = 1 }
        public enum rechnungsErstellungsMAske { Buchungsmaske = 0 , OffenePosten = 1 }
        public enum uebertrageContactDetails { keinUebertrag = 0, UebertragNachAuswahl = 1 }
        public enum aktiviereManuelleRabattEingabe { nichtAktiviert = 0 , Aktiviert = 1 }
        public enum doppelklickverhaltenAdressbuch { öffnenDetailsImSelbenFenster = 0 , AdressbuchfensterÖffnen = 1 }
        /// <summary>
        /// Numbering starts at 1, so default(Waehrung) is 0 and matches no member.
        /// </summary>
        public enum Waehrung { Euro = 1, CHF = 2 }
        public enum nutzeBildGroessenVeraenderung { nein = 0, ja = 1 }
        public enum TeilnehmerlistenstartdatumNutzen { Universell = 0, abNaechstemTermin = 1 }
        /// <summary>
        /// Reverse of boolVal: ja is 0 and nein 1, so converting from boolVal by number would flip
        /// the meaning.
        /// </summary>
        public enum zeigeZielgruppenzeile { ja = 0, nein = 1 }
        #endregion
    }
}
