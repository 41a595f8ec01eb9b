/*
 * Gives _AIC_SYNC a public constructor that hands its DatabaseConnection to the base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class AIC_SYNC : _AIC_SYNC
    {
        public AIC_SYNC(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
