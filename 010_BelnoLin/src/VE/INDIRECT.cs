/*
 * Binds the INDIRECT table type to a database connection; it adds no checks or behavior of its
 * own.
 */
using BelnoLin.General;
using BelnoLin.Organization;
using BelnoLin.AllObjects;
using BelnoLin.Parts;
using BelnoLin.Enumerations;

namespace BelnoLin.VE
{
    public class INDIRECT : _INDIRECT
    {

        public INDIRECT(DatabaseConnection db)
            : base(db, null)
        {
        }
    }
}
