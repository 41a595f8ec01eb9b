/*
 * Describes the five columns of QUOTE_LINE_BINARY for the 9.0.0 Oracle schema. The version and
 * table name are fixed, and the column map is static. Fields fills the map once under a lock, with
 * a flag checked before and inside it, and returns that same map on every later read.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class QUOTE_LINE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(
                    majorVersion: 9,
                    minorVersion: 0,
                    buildVersion: 0,
                    engineType: EngineTypeEnum.Oracle
                    );
            }
        }
        
        public string TableName
        {
            get
            {
                return "QUOTE_LINE_BINARY";
            }
        }
        
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first three columns pass true as the fourth argument. They
                            // repeat QUOTE_BINARY's QUOTE_ID and TYPE with QUOTE_LINE_NO between
                            // them.
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, true, 1));
                            // BITS is Blob read as byte[] with 0 as its last argument. BITS_LENGTH
                            // is a separate Number column.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)OracleType.Blob, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)OracleType.Number, false, 22));
                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
