/*
 * Binds _PURC_REQ_LINE_DEL to a connection, passing null for the other three arguments.
 */
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
    public class PURC_REQ_LINE_DEL : _PURC_REQ_LINE_DEL
    {
        public PURC_REQ_LINE_DEL(DatabaseConnection db) : 
                        base(db, null, null, null)
        {
        }
    }
    
}
