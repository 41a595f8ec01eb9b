using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PORT_OF_ARRIVAL.
    /// </summary>
    public class PORT_OF_ARRIVAL : _PORT_OF_ARRIVAL
    {
        /// <summary>
        /// Maps the PORT_OF_ARRIVAL table; behaviour comes from its base class.
        /// </summary>
        public PORT_OF_ARRIVAL( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
