/*
 * Builds the base record from a connection and three null arguments, adding nothing more.
 */
namespace BelnoLin.VE
{
    public class TRACE_SERV_TRANS : _TRACE_SERV_TRANS
    {
        public TRACE_SERV_TRANS(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
