using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PLANNING_PART.
    /// </summary>
    public class PLANNING_PART : _PLANNING_PART
    {
        /// <summary>
        /// Maps the PLANNING_PART table; behaviour comes from its base class.
        /// </summary>
        public PLANNING_PART( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
