using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Entity keyed by six values, all null at construction.
    /// </summary>
    public class VMDI_DATA : _VMDI_DATA
    {
        public VMDI_DATA(DatabaseConnection db) : base(db, null, null, null, null, null, null) { }
    }
}
