using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROJECT_ETC.
    /// </summary>
    public class PROJECT_ETC : _PROJECT_ETC
    {
        /// <summary>
        /// Maps the PROJECT_ETC table; behaviour comes from its base class.
        /// </summary>
        public PROJECT_ETC( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
