/*
 * Domain object for REPORT rows; the connection-only constructor supplies one null key part.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class REPORT : _REPORT
    {







        public REPORT(DatabaseConnection db)
            : base(db, null)
        {
            ;
        }


    }
}
