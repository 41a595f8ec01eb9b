using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PHYS_INV_PIECES.
    /// </summary>
    public class PHYS_INV_PIECES : _PHYS_INV_PIECES
    {
        /// <summary>
        /// Maps the PHYS_INV_PIECES table; behaviour comes from its base class.
        /// </summary>
        public PHYS_INV_PIECES( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
