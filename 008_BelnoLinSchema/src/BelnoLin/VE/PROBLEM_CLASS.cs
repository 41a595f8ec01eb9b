using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROBLEM_CLASS.
    /// </summary>
    public class PROBLEM_CLASS : _PROBLEM_CLASS
    {
        /// <summary>
        /// Maps the PROBLEM_CLASS table; behaviour comes from its base class.
        /// </summary>
        public PROBLEM_CLASS( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
