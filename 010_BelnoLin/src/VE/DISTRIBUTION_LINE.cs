/*
 * Lets DISTRIBUTION_LINE be built from a connection, passing null and a null decimal to its base.
 */
using System;
using BelnoLin;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    public class DISTRIBUTION_LINE : _DISTRIBUTION_LINE
    {
        public DISTRIBUTION_LINE(DatabaseConnection db) : base(db, null, default(Decimal?)) { }

    }
}
