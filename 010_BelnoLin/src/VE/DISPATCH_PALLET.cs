/*
 * Lets DISPATCH_PALLET be built from a connection, passing nulls to its base.
 */
using System;

namespace BelnoLin.VE
{
    public class DISPATCH_PALLET : _DISPATCH_PALLET
    {
        public DISPATCH_PALLET(DatabaseConnection db) : base(db, null, default(Decimal?), null) { }
    }
}
