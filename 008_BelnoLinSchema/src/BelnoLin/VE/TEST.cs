/*
 * Adds a constructor taking only the connection, with one null base argument.
 */
namespace BelnoLin.VE
{
    public class TEST : _TEST
    {
        //Overloaded constructor TEST()
        public TEST(DatabaseConnection db) : base(db, null) { }
    }
}
