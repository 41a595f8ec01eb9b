using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PLANNED_LOAD.
    /// </summary>
    public class PLANNED_LOAD : _PLANNED_LOAD
    {
        /// <summary>
        /// Maps the PLANNED_LOAD table; behaviour comes from its base class.
        /// </summary>
        public PLANNED_LOAD( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
