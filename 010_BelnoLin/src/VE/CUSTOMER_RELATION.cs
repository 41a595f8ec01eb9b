/*
 * Relation row type whose only addition is a constructor over a database connection.
 */
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class CUSTOMER_RELATION : _CUSTOMER_RELATION
    {
        public CUSTOMER_RELATION(DatabaseConnection db) : base(db, null, null) { }
    } // CUSTOMER_RELATION

} // BelnoLin.VE
