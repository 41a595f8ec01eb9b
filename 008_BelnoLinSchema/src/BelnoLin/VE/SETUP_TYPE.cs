/*
 * Builds the base record from a connection and a null second argument.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SETUP_TYPE : _SETUP_TYPE
    {
        #region Constructor

        public SETUP_TYPE(DatabaseConnection db)
            : base(db, null)
        { }
        #endregion
    }
}
