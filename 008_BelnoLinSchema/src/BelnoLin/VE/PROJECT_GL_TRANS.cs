using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROJECT_GL_TRANS.
    /// </summary>
    public class PROJECT_GL_TRANS : _PROJECT_GL_TRANS
    {
        /// <summary>
        /// Maps the PROJECT_GL_TRANS table; behaviour comes from its base class.
        /// </summary>
        public PROJECT_GL_TRANS( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
