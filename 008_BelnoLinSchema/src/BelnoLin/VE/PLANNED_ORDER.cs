using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PLANNED_ORDER.
    /// </summary>
    public class PLANNED_ORDER : _PLANNED_ORDER
    {
        /// <summary>
        /// Maps the PLANNED_ORDER table; behaviour comes from its base class.
        /// </summary>
        public PLANNED_ORDER( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
