using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Uses only the behaviour of its base class.
    /// </summary>
    public class SERVICE_RCVR_DISP : _SERVICE_RCVR_DISP
    {
		public SERVICE_RCVR_DISP(DatabaseConnection db)
			: base(db, null, null, null, null)
        {
        }
    }
}
