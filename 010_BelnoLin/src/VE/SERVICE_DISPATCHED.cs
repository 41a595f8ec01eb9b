using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Uses only the behaviour of its base class.
    /// </summary>
    public class SERVICE_DISPATCHED : _SERVICE_DISPATCHED
    {
		public SERVICE_DISPATCHED(DatabaseConnection db)
			: base(db, null)
        {
        }
    }
}
