/*
 * Builds the base record from a connection, passing null as its second argument.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SHIFT : _SHIFT
    {
        #region Constructor

        public SHIFT(DatabaseConnection db)
            : base(db, null)
        {
        }
        #endregion
    }
}
