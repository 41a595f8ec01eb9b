/*
 * Exposes the operation type sync record with a one-key constructor.
 */
using BelnoLin.AllObjects;
using System.Data.Common;

namespace BelnoLin.VE
{
    public class OPER_TYPE_SYNC : _OPER_TYPE_SYNC
    {
        public OPER_TYPE_SYNC(DatabaseConnection db)
            : base(db, null)
        {
        }
    }
}
