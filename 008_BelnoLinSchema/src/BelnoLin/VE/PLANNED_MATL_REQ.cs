using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PLANNED_MATL_REQ.
    /// </summary>
    public class PLANNED_MATL_REQ : _PLANNED_MATL_REQ
    {
        /// <summary>
        /// Maps the PLANNED_MATL_REQ table; behaviour comes from its base class.
        /// </summary>
        public PLANNED_MATL_REQ( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
