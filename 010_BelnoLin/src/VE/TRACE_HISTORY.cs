/*
 * Binds the inherited record type to a database connection and adds nothing else.
 */
namespace BelnoLin.VE
{
    public class TRACE_HISTORY : _TRACE_HISTORY
    {
        public TRACE_HISTORY(DatabaseConnection db) : base(db) { }
    }
}
