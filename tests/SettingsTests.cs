/*
 * Checks rules kept by the CPropertiesRM singleton's setters and its Kundennummer generator. The
 * singleton keeps values across tests, so each step sets the options it relies on before reading
 * back.
 */
using KursOrganizer;
using Xunit;
using Erzeugung = KursOrganizer.CPropertiesRM.Kundennummererzeugung;

namespace Reports.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void Einstellungen_VeranstalterkontoNurBeiMehrerenVeranstalternUndDtaTexteAuf26Zeichen()
        {
            CPropertiesRM einstellungen = CPropertiesRM.Instance;
            Assert.Same(einstellungen, CPropertiesRM.Instance);

            // With one organizer, choosing the organizer's account is set back to the settings
            // account.
            einstellungen.BWLMandantenVeranstalterAdressen = CPropertiesRM.mehrerVeranstalterAdressen.nurEinenVeranstalter;
            einstellungen.BWLNutzeVeranstalterKontoAusAdressbuch = CPropertiesRM.nutzeVeranstalterKonto.nutzeKontoVeranstalter;
            Assert.Equal(CPropertiesRM.nutzeVeranstalterKonto.nutzeKontoEinstellungen, einstellungen.BWLNutzeVeranstalterKontoAusAdressbuch);

            einstellungen.BWLMandantenVeranstalterAdressen = CPropertiesRM.mehrerVeranstalterAdressen.mehrereVeranstalter;
            einstellungen.BWLNutzeVeranstalterKontoAusAdressbuch = CPropertiesRM.nutzeVeranstalterKonto.nutzeKontoVeranstalter;
            // With several organizers and firm accounts the choice holds. Switching to one firm
            // account resets it.
            einstellungen.BWLErlaubeMehrereFirmenKonten = CPropertiesRM.mehrereKonten.nutzeMehrereFirmenKonten;
            Assert.Equal(CPropertiesRM.nutzeVeranstalterKonto.nutzeKontoVeranstalter, einstellungen.BWLNutzeVeranstalterKontoAusAdressbuch);
            einstellungen.BWLErlaubeMehrereFirmenKonten = CPropertiesRM.mehrereKonten.nutzeEinFirmenKonto;
            Assert.Equal(CPropertiesRM.nutzeVeranstalterKonto.nutzeKontoEinstellungen, einstellungen.BWLNutzeVeranstalterKontoAusAdressbuch);

            // DTA texts are capped at 26 characters. The first value has 27 and loses its last
            // letter; a 26-digit value stays, and a 27-digit one is cut to 26.
            einstellungen.DTABuchungsvermerkEigenerText = "Mitgliedsbeitrag Notariatsv";
            einstellungen.DTABuchungsvermerkEigenerText2 = "12345678901234567890123456";
            Assert.Equal("Mitgliedsbeitrag Notariats", einstellungen.DTABuchungsvermerkEigenerText);
            Assert.Equal("12345678901234567890123456", einstellungen.DTABuchungsvermerkEigenerText2);
            einstellungen.DTABuchungsvermerkEigenerText2 = "123456789012345678901234567";
            Assert.Equal("12345678901234567890123456", einstellungen.DTABuchungsvermerkEigenerText2);
        }

        [Fact]
        public void Kundennummer_inAllenFuenfArten_ueberspringtVergebeneNummern()
        {
            var d = new Bestand();
            // The taken numbers are 10, NV-10 and NV-11.
            d.Mutter.Kundennummer = "10";
            d.Leiter.Kundennummer = "NV-10";
            d.Notar.Kundennummer = "NV-11";
            CPropertiesRM einstellungen = CPropertiesRM.Instance;

            // Kunde's TNID is 10, used as is by interneID and TextUndInternID. KDnrID gives 11,
            // after the taken 10. TextUndKdNr gives NV-12, past NV-10 and NV-11, and Keine gives
            // an empty string.
            Assert.Equal(d.Kunde.TNID.ToString(), einstellungen.Kundennummer(d.Kunde, Erzeugung.interneID, "NV"));
            Assert.Equal("NV-" + d.Kunde.TNID, einstellungen.Kundennummer(d.Kunde, Erzeugung.TextUndInternID, "NV"));
            Assert.Equal("11", einstellungen.Kundennummer(d.Kunde, Erzeugung.KDnrID, "NV"));
            Assert.Equal("NV-12", einstellungen.Kundennummer(d.Kunde, Erzeugung.TextUndKdNr, "NV"));
            Assert.Equal(string.Empty, einstellungen.Kundennummer(d.Kunde, Erzeugung.Keine, "NV"));
        }
    }
}
