using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Rights entity over its base class; three null keys are passed, so no row is selected at
    /// construction.
    /// </summary>
    public class USER_MNU_AUTHORITY : _USER_MNU_AUTHORITY
    {
        public USER_MNU_AUTHORITY(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
