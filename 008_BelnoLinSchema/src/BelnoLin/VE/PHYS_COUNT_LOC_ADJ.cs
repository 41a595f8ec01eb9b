using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PHYS_COUNT_LOC_ADJ.
    /// </summary>
    public class PHYS_COUNT_LOC_ADJ : _PHYS_COUNT_LOC_ADJ
    {
        /// <summary>
        /// Maps the PHYS_COUNT_LOC_ADJ table; behaviour comes from its base class.
        /// </summary>
        public PHYS_COUNT_LOC_ADJ( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
