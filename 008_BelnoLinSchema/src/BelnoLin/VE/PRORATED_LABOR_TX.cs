using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PRORATED_LABOR_TX.
    /// </summary>
    public class PRORATED_LABOR_TX : _PRORATED_LABOR_TX
    {
        /// <summary>
        /// Maps the PRORATED_LABOR_TX table; behaviour comes from its base class.
        /// </summary>
        public PRORATED_LABOR_TX( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
