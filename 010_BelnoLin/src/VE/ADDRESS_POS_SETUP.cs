/*
 * Gives _ADDRESS_POS_SETUP a public constructor that hands the DatabaseConnection straight to the
 * base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class ADDRESS_POS_SETUP : _ADDRESS_POS_SETUP
    {
        public ADDRESS_POS_SETUP(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
