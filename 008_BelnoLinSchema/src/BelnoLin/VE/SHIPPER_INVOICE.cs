/*
 * Shipper invoice record whose constructor passes only a database connection.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SHIPPER_INVOICE : _SHIPPER_INVOICE
    {
        public SHIPPER_INVOICE(DatabaseConnection db) : base(db, null, null) { }
    }
}
