/*
 * Adds only a constructor to _SERIES_MODEL_PART, passing the connection and two nulls.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SERIES_MODEL_PART : _SERIES_MODEL_PART
    {
		public SERIES_MODEL_PART(DatabaseConnection db)
			: base(db, null, null)
        {
        }
    }
}
