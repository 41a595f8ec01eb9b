/*
 * This part of the class adds only a constructor forwarding the connection and one null.
 */
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    public partial class CURRENCY : _CURRENCY
    {
        public CURRENCY(DatabaseConnection db) : base(db, null) { }
    }
}
