using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Entity keyed by five values, all null at construction.
    /// </summary>
    public class VMDI_TABLE : _VMDI_TABLE
    {
        public VMDI_TABLE(DatabaseConnection db) : base(db, null, null, null, null, null) { }
    }
}
