using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PERIOD.
    /// </summary>
    public class PERIOD : _PERIOD
    {
        /// <summary>
        /// Maps the PERIOD table; all behaviour comes from _PERIOD.
        /// </summary>
        public PERIOD( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
