/*
 * Exposes the operation service cost record with a constructor that passes seven null key values.
 */
using BelnoLin.AllObjects;
using System.Data.Common;

namespace BelnoLin.VE
{
    public class OPER_SERVICE_COST : _OPER_SERVICE_COST
    {
        public OPER_SERVICE_COST(DatabaseConnection db)
            : base(db, null, null, null, null, null, null, null)
        {
        }
    }
}
