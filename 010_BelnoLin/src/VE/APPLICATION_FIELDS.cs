/*
 * Gives _APPLICATION_FIELDS a public constructor that hands the DatabaseConnection straight to the
 * base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class APPLICATION_FIELDS : _APPLICATION_FIELDS
    {
        public APPLICATION_FIELDS(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
