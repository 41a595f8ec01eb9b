/*
 * Describes the five columns of CUST_LINE_BINARY for the Oracle engine, building the shared column
 * list once on the first read of Fields.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class CUST_LINE_BINARY : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "CUST_LINE_BINARY"; }
		}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get { if (!retInit) {
				lock (ret) {
					if (!retInit) {
		          		ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),OracleType.NVarChar,true,15));
		                ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),OracleType.Number,true,22));
		                ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),OracleType.NChar,true,1));
		                // BITS is the only entry typed byte[] with OracleType.Blob, and the only
		                // one whose last argument is 0. BITS_LENGTH is a separate Number column,
		                // and nothing in this class ties its value to the size of BITS.
		                ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),OracleType.Blob,false,0));
		                ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),OracleType.Number,false,22));
						retInit = true;
					}
				}
				}
				return ret; }
		}
	}
}
