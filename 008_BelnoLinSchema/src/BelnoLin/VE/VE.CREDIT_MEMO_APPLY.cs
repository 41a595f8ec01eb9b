/*
 * The constructor forwards the connection and two nulls to the base class.
 */
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    public class CREDIT_MEMO_APPLY : _CREDIT_MEMO_APPLY
    {
        public CREDIT_MEMO_APPLY(DatabaseConnection db) : base(db, null, null) { }
    }
}
