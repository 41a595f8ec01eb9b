using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROJECT_STATUS.
    /// </summary>
    public class PROJECT_STATUS : _PROJECT_STATUS
    {
        /// <summary>
        /// Maps the PROJECT_STATUS table; behaviour comes from its base class.
        /// </summary>
        public PROJECT_STATUS( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
