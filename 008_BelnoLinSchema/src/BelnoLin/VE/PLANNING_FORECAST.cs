using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PLANNING_FORECAST.
    /// </summary>
    public class PLANNING_FORECAST : _PLANNING_FORECAST
    {
        /// <summary>
        /// Maps the PLANNING_FORECAST table; behaviour comes from its base class.
        /// </summary>
        public PLANNING_FORECAST( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
