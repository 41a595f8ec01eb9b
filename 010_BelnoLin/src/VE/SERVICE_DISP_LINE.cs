using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Uses only the behaviour of its base class.
    /// </summary>
    public class SERVICE_DISP_LINE : _SERVICE_DISP_LINE
    {
		public SERVICE_DISP_LINE(DatabaseConnection db)
			: base(db, null, null)
        {
        }
    }
}
