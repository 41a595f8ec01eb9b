/*
 * Quoted-option record type with only a constructor over its base class.
 */
using System;

namespace BelnoLin.VE
{
    [Serializable]
    public class QUOTED_OPTIONS : _QUOTED_OPTIONS
    {
        public QUOTED_OPTIONS(DatabaseConnection db) :base(db, null, null, null) { }
    }
}
