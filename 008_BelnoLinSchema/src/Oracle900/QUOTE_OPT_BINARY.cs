/*
 * Describes the six columns of QUOTE_OPT_BINARY for the 9.0.0 Oracle schema. It returns a fixed
 * version and table name and a static column map. Fields fills the map once under a lock, guarded
 * by a flag checked twice, and hands the same map to every caller afterwards.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class QUOTE_OPT_BINARY : iTableObjectSchema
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
                return "QUOTE_OPT_BINARY";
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
                            // Four columns pass true as the fourth argument: QUOTE_ID,
                            // QUOTE_LINE_NO, TYPE and SEQ_NO.
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, true, 1));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), (int)OracleType.Number, true, 22));
                            // BITS_LENGTH is added before BITS here. SortedList orders by key, so
                            // enumeration still yields BITS first, because BITS is a prefix of
                            // BITS_LENGTH.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)OracleType.Blob, false, 0));
                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
