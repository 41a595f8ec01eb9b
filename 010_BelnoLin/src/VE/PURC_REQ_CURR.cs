/*
 * Binds _PURC_REQ_CURR to a connection, passing null for the other two arguments.
 */
using BelnoLin;


namespace BelnoLin.VE
{
    public class PURC_REQ_CURR : _PURC_REQ_CURR
    {
        public PURC_REQ_CURR(DatabaseConnection db) : 
                        base(db, null, null)
        {
        }
    }
    
}
