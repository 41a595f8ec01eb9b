using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Entity with one null key at construction.
    /// </summary>
    public class VMDI_ACK_CODES : _VMDI_ACK_CODES
    {
        public VMDI_ACK_CODES(DatabaseConnection db) : base(db, null) { }
    }
}
