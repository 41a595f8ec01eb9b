/*
 * Label group line row type that only passes the connection to its base.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class LABEL_GROUP_LINE : _LABEL_GROUP_LINE
    {
        public LABEL_GROUP_LINE(DatabaseConnection db) : base(db) { }
    }
}
