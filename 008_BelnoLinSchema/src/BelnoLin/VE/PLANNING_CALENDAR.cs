using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PLANNING_CALENDAR.
    /// </summary>
    public class PLANNING_CALENDAR : _PLANNING_CALENDAR
    {
        /// <summary>
        /// Maps the PLANNING_CALENDAR table; behaviour comes from its base class.
        /// </summary>
        public PLANNING_CALENDAR( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
