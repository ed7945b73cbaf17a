/*
 * Holds two string values, Name and Stunden, each stored unchanged behind a read-write property.
 */
using DevExpress.XtraReports.UI;

namespace K3ReportManager
{
    public class StundenReportItem
    {
        string name;
        string stunden;

        public string Name { get => name; set => name = value; }
        public string Stunden { get => stunden; set => stunden = value; }
    }
}
