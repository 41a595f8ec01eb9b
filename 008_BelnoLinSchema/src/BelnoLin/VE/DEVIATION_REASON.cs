/*
 * Table class for DEVIATION_REASON; it adds only the connection-taking constructor.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DEVIATION_REASON : _DEVIATION_REASON
    {

        public DEVIATION_REASON(DatabaseConnection db)
            : base(db)
        {
        }


    }
}
