/*
 * Gives _AIC a public constructor that hands its connection to the base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class AIC : _AIC
    {
        public AIC(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
