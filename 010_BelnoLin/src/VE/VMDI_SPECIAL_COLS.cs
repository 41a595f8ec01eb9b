using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Entity with three null keys at construction.
    /// </summary>
    public class VMDI_SPECIAL_COLS : _VMDI_SPECIAL_COLS
    {
        public VMDI_SPECIAL_COLS(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
