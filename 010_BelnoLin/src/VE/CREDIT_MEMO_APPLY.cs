/*
 * Binds the generated base type to a database connection and adds no behavior.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    public class CREDIT_MEMO_APPLY : _CREDIT_MEMO_APPLY
    {
        public CREDIT_MEMO_APPLY(DatabaseConnection db)
            : base(db)
        {
        }

    }
}
