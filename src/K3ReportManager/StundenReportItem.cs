using DevExpress.XtraReports.UI;
using K3;
using K3DBAL;
using TranslationsInterOP;

namespace K3ReportManager
{
    /// <summary>
    /// Report row; hours are held as text, so summing them needs parsing.
    /// </summary>
    public class StundenReportItem
    {
        string name;
        string stunden;

        public string Name { get => name; set => name = value; }
        public string Stunden { get => stunden; set => stunden = value; }
    }
}
