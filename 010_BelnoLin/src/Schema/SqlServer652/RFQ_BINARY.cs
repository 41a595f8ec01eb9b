/*
 * Supplies schema data for the table named RFQ_BINARY. It provides an ObjectVersion of 6, 5, 2 for
 * SqlServer, the table name, and a static SortedList of four entries built on the first read of
 * Fields and then shared.
 */
using System;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{    
    public class RFQ_BINARY : iTableObjectSchema
	{
		#pragma warning disable 414

		private static SortedList<string,FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get { return "RFQ_BINARY";
            }
        }
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get { 
                if (ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();

                    // RFQ_ID and TYPE pass true as the fourth argument, and TYPE uses the
                    // one-character shape 3 and 1.
                    ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID",typeof(string),22,true,15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),3,true,1));
                    // BITS and BITS_LENGTH use the same arguments as in RESOURCE_SCHED: a byte
                    // array with 7 and int.MaxValue, then a decimal with 8 and 10.
                    ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(System.Byte[]),7,false,2147483647));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8,false,10));
                }
                return ret;
            }
        }

		#pragma warning restore 414
	}
}
