/*
 * Describes the four columns of CUST_ORD_PRICING_BIN for the Oracle engine, building the shared
 * sorted column list on the first read of Fields.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class CUST_ORD_PRICING_BIN : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "CUST_ORD_PRICING_BIN"; }
		}
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get { if (!retInit) {
				lock (ret) {
					if (!retInit) {
		          		// CUST_ORDER_ID and TYPE pass true as the fourth argument. BITS is the
		          		// Blob entry, typed byte[] with 0 as its last argument, and BITS_LENGTH is
		          		// a separate Number column.
		          		ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),OracleType.NVarChar,true,15));
		                ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),OracleType.NChar,true,1));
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
