using BelnoLin.Schema;
using BelnoLin.Collections;
using BelnoLin.AllObjects;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    /// <summary>
    /// This class is used to represent a 'IBT_LINE_TRC_CTL' business object.
    /// </summary>
    public partial class IBT_LINE_TRC_CTL : _IBT_LINE_TRC_CTL
    {

        /// <summary>
        /// Line-level trace control record with no added rules.
        /// </summary>
        public IBT_LINE_TRC_CTL(DatabaseConnection db)
            : base(db)
        {

        }
    }
}
