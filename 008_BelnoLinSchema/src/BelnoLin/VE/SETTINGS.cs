/*
 * Builds the base record from a connection, with null as its second argument.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SETTINGS : _SETTINGS
    {
        #region Constructor

        public SETTINGS(DatabaseConnection db)
            : base(db, null)
        {
        }
        #endregion
    }
}  
