using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROGRAM_NAME.
    /// </summary>
    public class PROGRAM_NAME : _PROGRAM_NAME
    {
        /// <summary>
        /// Maps the PROGRAM_NAME table; behaviour comes from its base class.
        /// </summary>
        public PROGRAM_NAME( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
