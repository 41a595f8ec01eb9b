/*
 * RCR_RECV_SHARE record type with only a constructor over its base.
 */
using System;

namespace BelnoLin.VE
{
    [Serializable]
    public class RCR_RECV_SHARE : _RCR_RECV_SHARE
    {
        public RCR_RECV_SHARE(DatabaseConnection db) :base(db, null, null) { }
    }
}
