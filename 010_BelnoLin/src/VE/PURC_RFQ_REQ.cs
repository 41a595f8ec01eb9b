/*
 * Binds _PURC_RFQ_REQ to a connection, passing null for the other four arguments.
 */
using BelnoLin;


namespace BelnoLin.VE
{
    public class PURC_RFQ_REQ : _PURC_RFQ_REQ
    {
        public PURC_RFQ_REQ(DatabaseConnection db) : 
                        base(db, null, null, null, null)
        {
        }
        
    }
    
}
