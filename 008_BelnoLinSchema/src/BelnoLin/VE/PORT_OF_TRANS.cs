using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PORT_OF_TRANS.
    /// </summary>
    public class PORT_OF_TRANS : _PORT_OF_TRANS
    {
        /// <summary>
        /// Maps the PORT_OF_TRANS table; behaviour comes from its base class.
        /// </summary>
        public PORT_OF_TRANS( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
