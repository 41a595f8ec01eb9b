using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROJECT_CEILING.
    /// </summary>
    public class PROJECT_CEILING : _PROJECT_CEILING
    {
        /// <summary>
        /// Maps the PROJECT_CEILING table; behaviour comes from its base class.
        /// </summary>
        public PROJECT_CEILING( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
