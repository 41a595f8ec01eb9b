/*
 * The constructor forwards the connection with two null base arguments.
 */
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    public class COST_SIMULATION : _COST_SIMULATION
    {
        public COST_SIMULATION (DatabaseConnection db) : base(db, null, null) { }

    }
}
