using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Uses only the behaviour of its base class.
    /// </summary>
    public class SERVICE_RCPT_CURR : _SERVICE_RCPT_CURR
    {
		public SERVICE_RCPT_CURR(DatabaseConnection db)
			: base(db, null, null)
        {
        }
    }
}
