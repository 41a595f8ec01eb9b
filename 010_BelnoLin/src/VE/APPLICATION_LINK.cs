/*
 * Gives _APPLICATION_LINK a public constructor that hands the DatabaseConnection straight to the
 * base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class APPLICATION_LINK : _APPLICATION_LINK
    {
        public APPLICATION_LINK(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
