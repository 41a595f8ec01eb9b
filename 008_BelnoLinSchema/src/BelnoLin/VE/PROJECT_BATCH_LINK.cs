using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROJECT_BATCH_LINK.
    /// </summary>
    public class PROJECT_BATCH_LINK : _PROJECT_BATCH_LINK
    {
        /// <summary>
        /// Maps the PROJECT_BATCH_LINK table; behaviour comes from its base class.
        /// </summary>
        public PROJECT_BATCH_LINK( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
