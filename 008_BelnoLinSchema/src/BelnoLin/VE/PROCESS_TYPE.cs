using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROCESS_TYPE.
    /// </summary>
    public class PROCESS_TYPE : _PROCESS_TYPE
    {
        /// <summary>
        /// Maps the PROCESS_TYPE table; behaviour comes from its base class.
        /// </summary>
        public PROCESS_TYPE( DatabaseConnection db )
            :base( db, null, null )
        {

        }                
    }
}
