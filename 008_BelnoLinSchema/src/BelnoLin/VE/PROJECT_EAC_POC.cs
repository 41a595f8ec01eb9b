using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROJECT_EAC_POC.
    /// </summary>
    public class PROJECT_EAC_POC : _PROJECT_EAC_POC
    {
        /// <summary>
        /// Maps the PROJECT_EAC_POC table; behaviour comes from its base class.
        /// </summary>
        public PROJECT_EAC_POC( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
