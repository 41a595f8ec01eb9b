/*
 * Adds a connection-only constructor, passing null for three further base arguments.
 */
namespace BelnoLin.VE
{
    public class SOA_CODE_LIST : _SOA_CODE_LIST
    {
        //Overloaded constructor SOA_CODE_LIST()
        public SOA_CODE_LIST(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
