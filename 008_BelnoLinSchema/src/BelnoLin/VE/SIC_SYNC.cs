/*
 * Adds only a constructor that takes the connection plus one null base argument.
 */
namespace BelnoLin.VE
{
    public class SIC_SYNC : _SIC_SYNC
    {
        //Overloaded constructor SIC_SYNC()
        public SIC_SYNC(DatabaseConnection db) : base(db, null) { }
    }
}
