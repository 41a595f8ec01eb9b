using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PRIORITY.
    /// </summary>
    public class PRIORITY : _PRIORITY
    {
        /// <summary>
        /// Maps the PRIORITY table; behaviour comes from _PRIORITY.
        /// </summary>
        public PRIORITY( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
