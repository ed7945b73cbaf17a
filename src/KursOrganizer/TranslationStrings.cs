namespace KursOrganizer
{
    /// <summary>
    /// The program's message texts.
    /// </summary>
    public static class TranslationStrings
    {
        public const string TLS_KeineTeilnehmer = "Für diesen Kurs sind keine Teilnehmer vorhanden.";
        public const string TLS_Basisdatenexistierennicht = "Die Basisdaten des Kurses existieren nicht.";
    }
}
