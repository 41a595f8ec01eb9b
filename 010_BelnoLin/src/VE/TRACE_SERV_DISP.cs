/*
 * Builds the base record from a connection and four null arguments, adding nothing more.
 */
namespace BelnoLin.VE
{
    public class TRACE_SERV_DISP : _TRACE_SERV_DISP
    {
        public TRACE_SERV_DISP(DatabaseConnection db) : base(db, null, null, null, null) { }
    }
}
