/*
 * Adds a constructor taking only the connection, with one null base argument.
 */
namespace BelnoLin.VE
{
    public class TARIFF : _TARIFF
    {
        //Overloaded constructor TARIFF()
        public TARIFF(DatabaseConnection db) : base(db, null) { }
    }
}
