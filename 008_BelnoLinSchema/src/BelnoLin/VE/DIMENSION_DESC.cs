/*
 * Table class for DIMENSION_DESC; it adds only the connection-taking constructor.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DIMENSION_DESC : _DIMENSION_DESC
    {

        public DIMENSION_DESC(DatabaseConnection db)
            : base(db)
        {
        }


    }
}
