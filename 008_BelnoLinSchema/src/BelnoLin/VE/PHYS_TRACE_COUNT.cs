using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PHYS_TRACE_COUNT.
    /// </summary>
    public class PHYS_TRACE_COUNT : _PHYS_TRACE_COUNT
    {
        /// <summary>
        /// Maps the PHYS_TRACE_COUNT table; behaviour comes from its base class.
        /// </summary>
        public PHYS_TRACE_COUNT( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
