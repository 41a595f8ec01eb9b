/*
 * Gives _PURC_MATL_DETAIL a connection-only constructor, passing null for the four remaining base
 * arguments.
 */
using System.Data.SqlClient;
using BelnoLin.AllObjects;
using BelnoLin.VE.TableInterfaces;

namespace BelnoLin.VE
{
    public class PURC_MATL_DETAIL : _PURC_MATL_DETAIL
    {
        public PURC_MATL_DETAIL(DatabaseConnection db)
            : base(db, null, null, null, null)
        {
        }
    }
}
