/*
 * Adds nothing to _DATA_EXPORT beyond a constructor forwarding the connection.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DATA_EXPORT : _DATA_EXPORT
    {
        public DATA_EXPORT(DatabaseConnection db) : base(db) { }
    }
}
