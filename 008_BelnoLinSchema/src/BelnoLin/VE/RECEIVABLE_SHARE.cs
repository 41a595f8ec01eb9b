/*
 * Adds only a constructor passing the database connection to its base class.
 */
using BelnoLin;
using BelnoLin.VE;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    public class RECEIVABLE_SHARE : _RECEIVABLE_SHARE
    {
        public RECEIVABLE_SHARE(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
