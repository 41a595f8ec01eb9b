using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROJECT_BUDGET.
    /// </summary>
    public class PROJECT_BUDGET : _PROJECT_BUDGET
    {
        /// <summary>
        /// Maps the PROJECT_BUDGET table; behaviour comes from its base class.
        /// </summary>
        public PROJECT_BUDGET( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
