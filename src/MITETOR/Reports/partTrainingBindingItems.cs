/*
 * Holds four plain values, a name, institution, address and the integer Lfd, as get/set properties
 * that store whatever they are given without checks.
 */
using System;
using DevExpress.XtraReports.UI;

namespace MITETOR.Reports
{
	public class partTrainingBindingItems : IDisposable
	{
		private string name;
		public string Name {
			get { return name; }
			set { name = value; }
		}
		private string institution;
		public string Institution {
			get { return institution; }
			set { institution = value; }
		}
		private string adress;
		public string Address {
			get { return adress; }
			set { adress = value; }
		}
		private int lfd;
		public int Lfd {
			get { return lfd; }
			set { lfd = value; }
		}

		/// <summary>
		/// Dispose is empty, so disposing an instance frees nothing and leaves all four values
		/// still readable.
		/// </summary>
		public void Dispose() {

		}

	}
}
