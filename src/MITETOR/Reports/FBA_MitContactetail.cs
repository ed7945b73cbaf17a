/*
 * Holds one contact record as three independent settable values, a numeric ID, a name and a
 * contact detail, with no checks or logic linking them.
 */
using System;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler;

namespace MITETOR.Reports
{
    public class FBA_MitContactetail : IDisposable
    {
        #region ParameterI IDisposable
        /// <summary>
        /// The body is empty, so disposing frees nothing and leaves all three values readable.
        /// </summary>
        public void Dispose()
        {

        }
        #endregion ParameterI IDisposable
        #region ParameterProperties 
        /// <summary>
        /// ID starts at 0, while both strings stay null until they are set.
        /// </summary>
        int iD = 0;
        string contactDetail;
        string nAme;

        public string NAme { get => nAme; set => nAme = value; }
        public string ContactDetail { get => contactDetail; set => contactDetail = value; }
        public int ID { get => iD; set => iD = value; }


        #endregion ParameterProperties 

        #region Constructors

        public FBA_MitContactetail()
        {

        }
        #endregion Constructors
    }


}
