/*
 * Domain object for REPORT_LINE rows; the connection-only constructor supplies two null key parts.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class REPORT_LINE : _REPORT_LINE
    {







        public REPORT_LINE(DatabaseConnection db)
            : base(db, null, null)
        {
            ;
        }


    }
}
