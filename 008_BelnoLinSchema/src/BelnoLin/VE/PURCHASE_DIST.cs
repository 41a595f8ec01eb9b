using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PURCHASE_DIST.
    /// </summary>
    public class PURCHASE_DIST : _PURCHASE_DIST
    {
        /// <summary>
        /// Maps the PURCHASE_DIST table; behaviour comes from its base class.
        /// </summary>
        public PURCHASE_DIST( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
