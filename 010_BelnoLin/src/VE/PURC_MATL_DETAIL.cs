/*
 * Delivers the base class with a database connection and four null arguments.
 */
namespace BelnoLin.VE
{
    public class PURC_MATL_DETAIL : _PURC_MATL_DETAIL
    {
        #region Constructor
        public PURC_MATL_DETAIL(DatabaseConnection db)
            : base(db, null, null, null, null)
        { }
        #endregion Constructors
    }
}
