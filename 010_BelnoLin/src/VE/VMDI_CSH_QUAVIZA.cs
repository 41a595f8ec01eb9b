using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Entity with two null keys at construction.
    /// </summary>
    public class VMDI_CSH_QUAVIZA : _VMDI_CSH_QUAVIZA
    {
        public VMDI_CSH_QUAVIZA(DatabaseConnection db) : base(db, null, null) { }
    }
}
