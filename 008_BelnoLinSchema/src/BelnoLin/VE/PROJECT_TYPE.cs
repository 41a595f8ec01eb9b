using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROJECT_TYPE.
    /// </summary>
    public class PROJECT_TYPE : _PROJECT_TYPE
    {
        /// <summary>
        /// Maps the PROJECT_TYPE table; behaviour comes from its base class.
        /// </summary>
        public PROJECT_TYPE( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
