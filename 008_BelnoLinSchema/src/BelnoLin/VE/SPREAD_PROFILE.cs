/*
 * Adds a connection-only constructor that passes two null base arguments.
 */
namespace BelnoLin.VE
{
    public class SPREAD_PROFILE : _SPREAD_PROFILE
    {
        //Overloaded constructor SPREAD_PROFILE()
        public SPREAD_PROFILE(DatabaseConnection db) : base(db, null, null) { }
    }
}
