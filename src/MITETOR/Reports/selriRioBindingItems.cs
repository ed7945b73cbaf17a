/*
 * Holds five plain values (name, institution, e-mail, address and an integer Lfd) as get/set
 * properties, each reading and writing its own private field with no checks or conversion.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
namespace MITETOR.Reports
{
  public class selriRioBindingItems: IDisposable
  {
    private string name;
    private string institution;
    private string eMail;
    private string adress;
    /// <summary>
    /// Left unset, this stays 0, and the string fields stay null.
    /// </summary>
    private int lfd;
    public string Name
    {
      get { return name; }
      set { name = value; }
    }
    public string Institution
    {
      get { return institution; }
      set { institution = value; }
    }
    public string EMail
    {
      get { return eMail; }
      set { eMail = value; }
    }
    public string Address
    {
      get { return adress; }
      set { adress = value; }
    }
    public int Lfd
    {
      get { return lfd; }
      set { lfd = value; }
    }
    /// <summary>
    /// Has an empty body because the fields are only strings and an int. It lets instances sit in a
    /// using block or wherever IDisposable is required.
    /// </summary>
    public void Dispose()
    {
    }
  }
}
