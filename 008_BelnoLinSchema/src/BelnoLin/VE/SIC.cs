/*
 * Adds only a constructor that takes the connection plus one null base argument.
 */
namespace BelnoLin.VE
{
    public class SIC : _SIC
    {
        //Overloaded constructor SIC()
        public SIC(DatabaseConnection db) : base(db, null) { }
    }
}
