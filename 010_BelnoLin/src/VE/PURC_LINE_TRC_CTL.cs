/*
 * Delivers the base class with a database connection and three null arguments.
 */
namespace BelnoLin.VE
{
    public class PURC_LINE_TRC_CTL : _PURC_LINE_TRC_CTL
    {
        #region Constructor
        public PURC_LINE_TRC_CTL(DatabaseConnection db)
            : base(db, null, null)
        { }
        #endregion Constructor
    }
}
