using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PHYS_COUNT_LOC.
    /// </summary>
    public class PHYS_COUNT_LOC : _PHYS_COUNT_LOC
    {
        /// <summary>
        /// Maps the PHYS_COUNT_LOC table; behaviour comes from its base class.
        /// </summary>
        public PHYS_COUNT_LOC( DatabaseConnection db )
            :base( db )
        {

        }                       
    }
}
