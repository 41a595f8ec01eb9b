/*
 * Ties the inherited record type to a connection and adds no behaviour of its own.
 */
namespace BelnoLin.VE
{
    public class TRACE_LABOR_TRANS : _TRACE_LABOR_TRANS
    {
        public TRACE_LABOR_TRANS(DatabaseConnection db) : base(db) { }
    }
}
