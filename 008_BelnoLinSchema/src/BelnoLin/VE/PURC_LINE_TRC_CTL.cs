/*
 * Gives _PURC_LINE_TRC_CTL a constructor that takes only a database connection.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class PURC_LINE_TRC_CTL : _PURC_LINE_TRC_CTL
    {
        public PURC_LINE_TRC_CTL(DatabaseConnection db)
            : base(db, null, null)
        {
        }
    }
}
