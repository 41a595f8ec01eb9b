/*
 * Adds a connection-only constructor, with one null base argument after it.
 */
namespace BelnoLin.VE
{
    public class SIMULATION : _SIMULATION
    {
        //Overloaded constructor SIMULATION()
        public SIMULATION(DatabaseConnection db) : base(db, null) { }
    }
}
