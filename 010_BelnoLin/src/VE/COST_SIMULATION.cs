/*
 * Constructs COST_SIMULATION on a connection, passing null for two key arguments.
 */
namespace BelnoLin.VE
{
    public class COST_SIMULATION:_COST_SIMULATION
    {
        public COST_SIMULATION(DatabaseConnection db) : base(db, null, null) { }
    }
}
