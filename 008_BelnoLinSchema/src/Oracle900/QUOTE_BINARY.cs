/*
 * Describes the four columns of QUOTE_BINARY with a fixed 9.0.0 Oracle version and a fixed table
 * name. It also keeps a static column map that Fields fills once, under a double-checked lock, and
 * then returns to every caller.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class QUOTE_BINARY : iTableObjectSchema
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
                return "QUOTE_BINARY";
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
                            // QUOTE_ID and TYPE are the only columns passing true as the fourth
                            // argument. QUOTE_ID has the same type and last argument as ID in
                            // QUOTE.
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, true, 1));
                            // BITS is the one byte[] column, typed Blob with 0 as its last
                            // argument. BITS_LENGTH is a separate Number column read as decimal.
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
