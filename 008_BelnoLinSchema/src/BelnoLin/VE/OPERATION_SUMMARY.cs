/*
 * Exposes the operation summary record with a constructor that passes seven null key values.
 */
using BelnoLin.AllObjects;
using System.Data.Common;

namespace BelnoLin.VE
{
    public class OPERATION_SUMMARY : _OPERATION_SUMMARY
    {
        public OPERATION_SUMMARY(DatabaseConnection db)
            : base(db, null, null, null, null, null, null, null)
        {
        }
    }
}
