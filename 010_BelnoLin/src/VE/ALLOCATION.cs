/*
 * Gives _ALLOCATION a public constructor that hands its DatabaseConnection to the base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class ALLOCATION : _ALLOCATION
    {
        public ALLOCATION(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
