using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Entity with three null keys at construction.
    /// </summary>
    public class VMDI_LAYOUT : _VMDI_LAYOUT
    {
        public VMDI_LAYOUT(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
