using BelnoLin;

namespace BelnoLin.VE
{
    /// <summary>
    /// Service quote entity; constructed with two null keys and no save rules of its own.
    /// </summary>
    public class VENDOR_SERV_QUOTE : _VENDOR_SERV_QUOTE
    {
        public VENDOR_SERV_QUOTE(DatabaseConnection db) : base(db, null, null) { }
    }
}
