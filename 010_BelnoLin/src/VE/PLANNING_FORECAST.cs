/*
 * Wraps the _PLANNING_FORECAST base for a connection and passes four null arguments.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class PLANNING_FORECAST : _PLANNING_FORECAST
    {
        public PLANNING_FORECAST(DatabaseConnection db)
            : base(db, null,null,null, null)
        {
        }
    }
}
