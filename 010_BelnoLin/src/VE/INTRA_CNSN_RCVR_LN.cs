/*
 * Binds the INTRA_CNSN_RCVR_LN table type to a connection and adds no behavior.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class INTRA_CNSN_RCVR_LN : _INTRA_CNSN_RCVR_LN
    {
        public INTRA_CNSN_RCVR_LN(DatabaseConnection db)
            : base(db, null, null)
        {
        }
    }
}
