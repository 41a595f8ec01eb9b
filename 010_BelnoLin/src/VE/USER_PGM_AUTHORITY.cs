using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Rights entity over its base class; constructing with three null keys leaves it unbound until
    /// loaded.
    /// </summary>
    public class USER_PGM_AUTHORITY : _USER_PGM_AUTHORITY
    {
        public USER_PGM_AUTHORITY(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
