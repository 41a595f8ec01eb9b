/*
 * Binds the inherited record to a connection and passes null for the base's second argument.
 */
namespace BelnoLin.VE
{
    public partial class TRACE_PROFILE : _TRACE_PROFILE
    {
        public TRACE_PROFILE(DatabaseConnection db) : base(db, null) { }
    }
}
