/*
 * Wraps the _PRORATED_LABOR_TX base for a connection and adds no behaviour.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class PRORATED_LABOR_TX : _PRORATED_LABOR_TX
    {
        public PRORATED_LABOR_TX(DatabaseConnection db) : base(db, null, null)
        {
        }
    }
}
