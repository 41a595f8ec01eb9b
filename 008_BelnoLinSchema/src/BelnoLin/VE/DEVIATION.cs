/*
 * Table class for DEVIATION; it adds only the connection-taking constructor.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DEVIATION : _DEVIATION
    {

        public DEVIATION(DatabaseConnection db)
            : base(db)
        {
        }


    }
}
