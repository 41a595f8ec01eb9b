/*
 * Adds a connection-only constructor, passing null for four further base arguments.
 */
namespace BelnoLin.VE
{
    public class SOA_ID_MAP : _SOA_ID_MAP
    {
        //Overloaded constructor SOA_ID_MAP()
        public SOA_ID_MAP(DatabaseConnection db) : base(db, null, null, null, null) { }
    }
}
