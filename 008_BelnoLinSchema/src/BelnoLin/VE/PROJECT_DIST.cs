using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROJECT_DIST.
    /// </summary>
    public class PROJECT_DIST : _PROJECT_DIST
    {
        /// <summary>
        /// Maps the PROJECT_DIST table; behaviour comes from its base class.
        /// </summary>
        public PROJECT_DIST( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
