/*
 * Constructs the COUNTRY entity on a connection, other base arguments null.
 */
namespace BelnoLin.VE
{
    public class COUNTRY:_COUNTRY
    {
        public COUNTRY(DatabaseConnection db) : base(db,null) { }
    }
}
