using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PURC_CATEGORY_TYPE.
    /// </summary>
    public class PURC_CATEGORY_TYPE : _PURC_CATEGORY_TYPE
    {
        /// <summary>
        /// Maps the PURC_CATEGORY_TYPE table; behaviour comes from its base class.
        /// </summary>
        public PURC_CATEGORY_TYPE( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
