/*
 * Creates the base record from a database connection, leaving two further arguments null.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SETUP_TYPE_ATTRIB : _SETUP_TYPE_ATTRIB
    {
        #region Constructor

        public SETUP_TYPE_ATTRIB(DatabaseConnection db)
            : base(db, null, null)
        { }
        #endregion

    }
}
