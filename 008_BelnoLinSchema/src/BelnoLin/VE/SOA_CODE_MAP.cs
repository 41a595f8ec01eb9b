/*
 * Adds a connection-only constructor, passing null for four further base arguments.
 */
namespace BelnoLin.VE
{
    public class SOA_CODE_MAP : _SOA_CODE_MAP
    {
        //Overloaded constructor SOA_CODE_MAP()
        public SOA_CODE_MAP(DatabaseConnection db) : base(db, null, null, null, null) { }
    }
}
