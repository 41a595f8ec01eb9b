using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PURCHASE_CONTRACT.
    /// </summary>
    public class PURCHASE_CONTRACT : _PURCHASE_CONTRACT
    {
        /// <summary>
        /// Maps the PURCHASE_CONTRACT table; behaviour comes from its base class.
        /// </summary>
        public PURCHASE_CONTRACT( DatabaseConnection db )
            :base( db )
        {

        }     
		
        
    }
}
