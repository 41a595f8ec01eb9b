/*
 * Adds a connection-only constructor that passes two null base arguments.
 */
namespace BelnoLin.VE
{
    public class SOA_DIMENSION : _SOA_DIMENSION
    {
        //Overloaded constructor SOA_DIMENSION()
        public SOA_DIMENSION(DatabaseConnection db) : base(db, null, null) { }
    }
}
