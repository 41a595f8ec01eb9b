/*
 * Exposes the pallet record with a single unset key.
 */
using BelnoLin.AllObjects;
using System.Data.Common;

namespace BelnoLin.VE
{
    public class PALLET : _PALLET
    {
        public PALLET(DatabaseConnection db)
            : base(db, null)
        {
        }
    }
}
