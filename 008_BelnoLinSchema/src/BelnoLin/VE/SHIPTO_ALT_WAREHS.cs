/*
 * Adds a connection-only constructor, passing null for three further base arguments.
 */
namespace BelnoLin.VE
{
    public class SHIPTO_ALT_WAREHS : _SHIPTO_ALT_WAREHS
    {
        //Overloaded constructor SHIPTO_ALT_WAREHS()
        public SHIPTO_ALT_WAREHS(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
