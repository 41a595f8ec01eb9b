/*
 * Adds a connection-only constructor, passing null for four further base arguments.
 */
namespace BelnoLin.VE
{
    public class SIZING : _SIZING
    {
        //Overloaded constructor SIZING()
        public SIZING(DatabaseConnection db) : base(db, null, null, null, null) { }
    }
}
