using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Rights entity over its base class; the constructor passes three null keys, so a new instance
    /// starts unbound to any row.
    /// </summary>
    public class USER_FLD_AUTHORITY : _USER_FLD_AUTHORITY
    {
        public USER_FLD_AUTHORITY(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
