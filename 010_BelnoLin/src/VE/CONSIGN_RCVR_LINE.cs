/*
 * Constructs CONSIGN_RCVR_LINE on a connection, passing null for two key arguments.
 */
namespace BelnoLin.VE
{
    public class CONSIGN_RCVR_LINE:_CONSIGN_RCVR_LINE
    {
        public CONSIGN_RCVR_LINE(DatabaseConnection db) : base(db, null,null) { }
    }
}
