/*
 * Domain object for REGION rows; its connection-only constructor passes a single null key to the
 * base.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class REGION : _REGION
    {







        public REGION(DatabaseConnection db)
            : base(db, null)
        {
            ;
        }


    }
}
