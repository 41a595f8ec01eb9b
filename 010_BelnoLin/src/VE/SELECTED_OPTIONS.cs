/*
 * Adds only a constructor to _SELECTED_OPTIONS, passing the connection and three nulls.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SELECTED_OPTIONS : _SELECTED_OPTIONS
    {
		public SELECTED_OPTIONS(DatabaseConnection db)
			: base(db, null, null, null)
        {
        }
    }
}
