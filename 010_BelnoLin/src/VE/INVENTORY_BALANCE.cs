/*
 * Binds the INVENTORY_BALANCE table type to a connection and adds no behavior.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class INVENTORY_BALANCE : _INVENTORY_BALANCE
    {
        public INVENTORY_BALANCE(DatabaseConnection db)
            : base(db, null, null, null, null)
        {
        }
    }
}
