using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROJECT_INFO.
    /// </summary>
    public class PROJECT_INFO : _PROJECT_INFO
    {
        /// <summary>
        /// Maps the PROJECT_INFO table; behaviour comes from its base class.
        /// </summary>
        public PROJECT_INFO( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
