using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PLANNING_MPS.
    /// </summary>
    public class PLANNING_MPS : _PLANNING_MPS
    {
        /// <summary>
        /// Maps the PLANNING_MPS table; behaviour comes from its base class.
        /// </summary>
        public PLANNING_MPS( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
