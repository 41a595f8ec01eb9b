/*
 * Adds only a constructor to _PART_TRACE_LOCATION that takes a database connection and passes null
 * for all four keys.
 */
using BelnoLin.Administration;
using BelnoLin.IN;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PART_TRACE_LOCATION : _PART_TRACE_LOCATION
    {
        #region Child Constructors

        public PART_TRACE_LOCATION(DatabaseConnection db)
            : base(db, null, null, null, null)
        {
        }

        #endregion
        #region Business Methods

		#endregion
		#region Data mapping Methods

		#endregion
    }
}
