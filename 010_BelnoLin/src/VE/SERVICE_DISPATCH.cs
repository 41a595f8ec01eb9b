using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Uses only the behaviour of its base class.
    /// </summary>
    public class SERVICE_DISPATCH : _SERVICE_DISPATCH
    {
		public SERVICE_DISPATCH(DatabaseConnection db)
			: base(db, null)
        {
        }
    }
}
