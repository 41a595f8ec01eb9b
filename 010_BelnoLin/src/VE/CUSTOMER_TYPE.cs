/*
 * Customer type row whose only addition is a constructor over a database connection.
 */
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class CUSTOMER_TYPE : _CUSTOMER_TYPE
    {
        public CUSTOMER_TYPE(DatabaseConnection db) : base(db, null) { }
    } // CUSTOMER_TYPE

} // BelnoLin.VE
