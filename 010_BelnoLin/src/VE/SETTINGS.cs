/*
 * Adds only a constructor to _SETTINGS that passes the connection.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SETTINGS : _SETTINGS
    {
        public SETTINGS(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
