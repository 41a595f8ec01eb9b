/*
 * Lets DETAIL_TABLE be built from a connection, passing two null decimals to its base.
 */
using System;
using BelnoLin;
using BelnoLin.AllObjects;



namespace BelnoLin.VE
{
    public class DETAIL_TABLE : _DETAIL_TABLE
    {
        public DETAIL_TABLE(DatabaseConnection db) : base(db, default(Decimal?), default(Decimal?)) { }
    }
}
