/*
 * Binds the INDIRECT_DETAIL table type to a connection and passes null for the three remaining
 * base constructor arguments, adding no behavior.
 */
using BelnoLin.General;
using BelnoLin.Organization;
using BelnoLin.AllObjects;
using BelnoLin.Parts;
using BelnoLin.Enumerations;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class INDIRECT_DETAIL : _INDIRECT_DETAIL
    {
        public INDIRECT_DETAIL(BelnoLin.DatabaseConnection db)
            : base(db, null, null, null)
        {
        }
    }
}
