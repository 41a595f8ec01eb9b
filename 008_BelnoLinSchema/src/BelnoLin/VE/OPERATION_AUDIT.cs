/*
 * Wraps the operation audit record with a constructor that leaves all four key values unset.
 */
using BelnoLin.AllObjects;
using System.Data.Common;

namespace BelnoLin.VE
{
    public class OPERATION_AUDIT : _OPERATION_AUDIT
    {
        public OPERATION_AUDIT(DatabaseConnection db)
            : base(db, null, null, null, null)
        {
        }
    }
}
