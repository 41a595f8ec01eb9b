using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Entity with three null keys at construction.
    /// </summary>
    public class VMDI_CSH_LINE : _VMDI_CSH_LINE
    {
        public VMDI_CSH_LINE(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
