using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PRODUCT_SYNC.
    /// </summary>
    public class PRODUCT_SYNC : _PRODUCT_SYNC
    {
        /// <summary>
        /// Maps the PRODUCT_SYNC table; behaviour comes from its base class.
        /// </summary>
        public PRODUCT_SYNC( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
