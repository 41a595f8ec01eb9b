/*
 * Creates the base record from a database connection, with two further arguments null.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SHIFT_DAY : _SHIFT_DAY
    {
        #region Constructor
        public SHIFT_DAY(DatabaseConnection db)
            : base(db, null, null)
        {
        }
        #endregion
    }
}
