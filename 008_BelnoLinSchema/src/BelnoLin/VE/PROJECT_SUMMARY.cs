using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROJECT_SUMMARY.
    /// </summary>
    public class PROJECT_SUMMARY : _PROJECT_SUMMARY
    {
        /// <summary>
        /// Maps the PROJECT_SUMMARY table; behaviour comes from its base class.
        /// </summary>
        public PROJECT_SUMMARY( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
