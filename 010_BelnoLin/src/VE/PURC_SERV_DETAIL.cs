/*
 * Binds _PURC_SERV_DETAIL to a connection, passing null for the other four arguments.
 */
using BelnoLin;

namespace BelnoLin.VE
{
    public class PURC_SERV_DETAIL : _PURC_SERV_DETAIL
    {
        public PURC_SERV_DETAIL(DatabaseConnection db) : 
                base(db, null, null, null, null)
        {
        }
    }
    
}
