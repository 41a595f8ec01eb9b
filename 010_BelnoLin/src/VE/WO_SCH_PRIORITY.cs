/*
 * Subclass created from just a database connection, passing null for six further base arguments.
 */
using System.Data.OracleClient;
using System.Xml.Serialization;
using BelnoLin;

namespace BelnoLin.VE
{
    public class WO_SCH_PRIORITY : _WO_SCH_PRIORITY
    {
        public WO_SCH_PRIORITY(DatabaseConnection db)
            : base(db, null, null, null, null, null, null) { }
    }
}
