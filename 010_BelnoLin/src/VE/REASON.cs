/*
 * Reason record type with only a constructor over its base class.
 */
using System;

namespace BelnoLin.VE
{
    [Serializable]
    public class REASON : _REASON
    {
        public REASON(DatabaseConnection db) :base(db, null, null) { }
    }
}
