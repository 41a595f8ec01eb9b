/*
 * Adds a constructor taking only the connection, with one null base argument.
 */
namespace BelnoLin.VE
{
    public class STATE_PROVINCE : _STATE_PROVINCE
    {
        //Overloaded constructor STATE_PROVINCE()
        public STATE_PROVINCE(DatabaseConnection db) : base(db, null) { }
    }
}
