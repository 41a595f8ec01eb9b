/*
 * The constructor hands the connection and one null to the base.
 */
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    public class COST_GROUP : _COST_GROUP
    {
        public COST_GROUP(DatabaseConnection db) : base(db, null) { }
    }
}
