using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Entity keyed by five values, all null at construction.
    /// </summary>
    public class VMDI_ASSOC : _VMDI_ASSOC
    {
        public VMDI_ASSOC(DatabaseConnection db) : base(db, null, null, null, null, null) { }
    }
}
