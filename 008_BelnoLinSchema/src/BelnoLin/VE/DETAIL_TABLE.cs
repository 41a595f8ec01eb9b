/*
 * Table class for DETAIL_TABLE; it adds only the connection-taking constructor.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DETAIL_TABLE : _DETAIL_TABLE
    {

        public DETAIL_TABLE(DatabaseConnection db)
            : base(db)
        {
        }
    }

}
