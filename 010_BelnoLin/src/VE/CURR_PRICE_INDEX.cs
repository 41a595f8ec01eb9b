/*
 * Binds the generated base type to a connection and passes null for both remaining base arguments.
 */
using System.Web;

using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class CURR_PRICE_INDEX : _CURR_PRICE_INDEX
    {
        public CURR_PRICE_INDEX(DatabaseConnection db)
            : base(db, null, null)
        {
        }

    }
}
