/*
 * Adds only a constructor passing the connection and one null upward.
 */
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    public class COUNTRY : _COUNTRY
    {
        public COUNTRY(DatabaseConnection db) : base(db, null) { }
    }
}
