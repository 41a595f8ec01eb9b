/*
 * Describes SELECT_OPT_BINARY: its name, the Oracle 9, 0, 4 version, and six column definitions
 * added once to a static SortedList and shared by all instances. No System import is needed, since
 * byte[] is written with the C# keyword.
 */
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class SELECT_OPT_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
            	return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "SELECT_OPT_BINARY";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( retInit == false )
                {
                    lock (ret)
                    {
                        if ( retInit == false )
                        {
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15)); 
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22)); 
                            // Four entries pass true here, TYPE included. That is one more than
                            // the same-named columns in SELECTED_OPTIONS, where TYPE is false with
                            // length 3 rather than 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1)); 
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22)); 
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22)); 
                            // BITS is the only byte[] column and the only one given 2 and a last
                            // argument of 0.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0)); 
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
