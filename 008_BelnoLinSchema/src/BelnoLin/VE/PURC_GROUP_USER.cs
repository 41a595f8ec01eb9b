using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PURC_GROUP_USER.
    /// </summary>
    public class PURC_GROUP_USER : _PURC_GROUP_USER
    {
        /// <summary>
        /// Maps the PURC_GROUP_USER table; behaviour comes from its base class.
        /// </summary>
        public PURC_GROUP_USER( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
