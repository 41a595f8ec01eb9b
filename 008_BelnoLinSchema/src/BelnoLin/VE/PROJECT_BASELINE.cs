using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROJECT_BASELINE.
    /// </summary>
    public class PROJECT_BASELINE : _PROJECT_BASELINE
    {
        /// <summary>
        /// Maps the PROJECT_BASELINE table; behaviour comes from its base class.
        /// </summary>
        public PROJECT_BASELINE( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
