using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PURC_HISTORY.
    /// </summary>
    public class PURC_HISTORY : _PURC_HISTORY
    {
        /// <summary>
        /// Maps the PURC_HISTORY table; behaviour comes from its base class.
        /// </summary>
        public PURC_HISTORY( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
