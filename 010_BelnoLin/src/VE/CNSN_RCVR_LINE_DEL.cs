/*
 * Constructs CNSN_RCVR_LINE_DEL on a connection, passing null for three key arguments.
 */
namespace BelnoLin.VE
{
    public class CNSN_RCVR_LINE_DEL:_CNSN_RCVR_LINE_DEL
    {
        public CNSN_RCVR_LINE_DEL(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
