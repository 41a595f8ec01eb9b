/*
 * Adds only a database constructor to _PART_SYNC, passing null for its single key.
 */
using BelnoLin.Administration;
using BelnoLin.IN;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class PART_SYNC : _PART_SYNC
    {
        #region Child Constructors

        public PART_SYNC(DatabaseConnection db)
            : base(db, null)
        {
        }

        #endregion
    }
}
