/*
 * Gives _ADV_SHIP_NOTICE a public constructor that hands the DatabaseConnection straight to the
 * base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class ADV_SHIP_NOTICE : _ADV_SHIP_NOTICE
    {
        public ADV_SHIP_NOTICE(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
