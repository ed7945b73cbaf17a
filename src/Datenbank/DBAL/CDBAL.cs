using DevExpress.Xpo;

namespace Datenbank.DBAL
{
    /// <summary>
    /// The database connection of the program.
    /// </summary>
    public class CDBAL
    {
        public UnitOfWork GetNewUnitOfWork()
        {
            return new UnitOfWork(XpoDefault.DataLayer);
        }
    }
}
