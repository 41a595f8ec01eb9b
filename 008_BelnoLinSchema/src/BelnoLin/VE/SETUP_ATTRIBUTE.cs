/*
 * Creates the base record from a database connection, passing null as the second argument.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SETUP_ATTRIBUTE : _SETUP_ATTRIBUTE
    {
        #region Constructor
        public SETUP_ATTRIBUTE(DatabaseConnection db)
            : base(db, null)
        {
        }

        #endregion
    }
}
