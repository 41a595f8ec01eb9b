/*
 * Lets DEMSUP_SUMMARY be built from a connection, passing null to its base.
 */
using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DEMSUP_SUMMARY : _DEMSUP_SUMMARY
    {
        public DEMSUP_SUMMARY(DatabaseConnection db) : base(db, null, default(Decimal?)) { }
    }
}
