/*
 * Gives _APPLICATION_GROUP a public constructor that hands the DatabaseConnection straight to the
 * base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class APPLICATION_GROUP : _APPLICATION_GROUP
    {
        public APPLICATION_GROUP(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
