using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// User entity over its base class; two null keys are passed, so a new instance holds no row
    /// yet.
    /// </summary>
    public class USER_PROFILE : _USER_PROFILE
    {
        public USER_PROFILE(DatabaseConnection db) : base(db, null,null) { }
    }
}
