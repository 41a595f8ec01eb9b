/*
 * Adds only a constructor that hands the database connection to its base.
 */
namespace BelnoLin.VE
{
    public class CUST_CONT_EML_DOC : _CUST_CONT_EML_DOC
    {
        #region Constructors
        public CUST_CONT_EML_DOC(DatabaseConnection db) : base(db) { }
        #endregion
    }
}
