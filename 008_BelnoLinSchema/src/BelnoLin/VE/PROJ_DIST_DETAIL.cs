using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROJ_DIST_DETAIL.
    /// </summary>
    public class PROJ_DIST_DETAIL : _PROJ_DIST_DETAIL
    {
        /// <summary>
        /// Maps the PROJ_DIST_DETAIL table; behaviour comes from its base class.
        /// </summary>
        public PROJ_DIST_DETAIL( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
