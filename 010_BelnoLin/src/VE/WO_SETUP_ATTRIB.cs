/*
 * Subclass created from only a database connection; its six remaining base arguments stay null.
 */
using System.Data.OracleClient;
using System.Xml.Serialization;
using BelnoLin;

namespace BelnoLin.VE
{
    public class WO_SETUP_ATTRIB : _WO_SETUP_ATTRIB
    {
        public WO_SETUP_ATTRIB(DatabaseConnection db)
            : base(db, null, null, null, null, null, null) { }
    }
}
