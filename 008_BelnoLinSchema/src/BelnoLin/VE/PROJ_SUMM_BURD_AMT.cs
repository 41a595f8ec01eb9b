using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROJ_SUMM_BURD_AMT.
    /// </summary>
    public class PROJ_SUMM_BURD_AMT : _PROJ_SUMM_BURD_AMT
    {
        /// <summary>
        /// Maps the PROJ_SUMM_BURD_AMT table; behaviour comes from its base class.
        /// </summary>
        public PROJ_SUMM_BURD_AMT( DatabaseConnection db )
            :base( db )
        {

        }                
    }
}
