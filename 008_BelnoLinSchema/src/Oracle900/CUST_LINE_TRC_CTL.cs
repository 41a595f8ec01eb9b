/*
 * Records the column layout of CUST_LINE_TRC_CTL for the Oracle engine. It fills a static,
 * key-sorted list of FieldObjectDefinition entries once, on the first read of Fields, and returns
 * that shared list on every later read.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class CUST_LINE_TRC_CTL : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "CUST_LINE_TRC_CTL"; }
		}
		
		/// <summary>
		/// All instances share this list, and Fields returns it by reference. Keys enumerate in
		/// sorted order, so APROPERTY_1_CTL comes before AVAILABLE_DATE_CTL and CUST_ORDER_ID
		/// rather than following the Add order.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			// The second retInit test, made while holding the lock, stops a thread that waited for
			// the lock from running the 19 Add calls again after another thread has finished them.
			get { if (!retInit) {
				lock (ret) {
					if (!retInit) {
		          		// Only CUST_ORDER_ID and CUST_ORDER_LINE_NO pass true as the fourth
		          		// argument.
		          		ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),OracleType.NVarChar,true,15));
		                ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),OracleType.Number,true,22));
		                ret.Add("SERIAL_ID_CTL",new FieldObjectDefinition("SERIAL_ID_CTL",typeof(string),OracleType.NVarChar,false,170));
		                ret.Add("LOT_ID_CTL",new FieldObjectDefinition("LOT_ID_CTL",typeof(string),OracleType.NVarChar,false,170));
		                ret.Add("APROPERTY_1_CTL",new FieldObjectDefinition("APROPERTY_1_CTL",typeof(string),OracleType.NVarChar,false,170));
		                ret.Add("APROPERTY_2_CTL",new FieldObjectDefinition("APROPERTY_2_CTL",typeof(string),OracleType.NVarChar,false,170));
		                ret.Add("APROPERTY_3_CTL",new FieldObjectDefinition("APROPERTY_3_CTL",typeof(string),OracleType.NVarChar,false,170));
		                ret.Add("APROPERTY_4_CTL",new FieldObjectDefinition("APROPERTY_4_CTL",typeof(string),OracleType.NVarChar,false,170));
		                ret.Add("APROPERTY_5_CTL",new FieldObjectDefinition("APROPERTY_5_CTL",typeof(string),OracleType.NVarChar,false,170));
		                // The NPROPERTY_*_CTL columns are strings like the APROPERTY ones, but
		                // they carry 40 rather than 170 as the last argument.
		                ret.Add("NPROPERTY_1_CTL",new FieldObjectDefinition("NPROPERTY_1_CTL",typeof(string),OracleType.NVarChar,false,40));
		                ret.Add("NPROPERTY_2_CTL",new FieldObjectDefinition("NPROPERTY_2_CTL",typeof(string),OracleType.NVarChar,false,40));
		                ret.Add("NPROPERTY_3_CTL",new FieldObjectDefinition("NPROPERTY_3_CTL",typeof(string),OracleType.NVarChar,false,40));
		                ret.Add("NPROPERTY_4_CTL",new FieldObjectDefinition("NPROPERTY_4_CTL",typeof(string),OracleType.NVarChar,false,40));
		                ret.Add("NPROPERTY_5_CTL",new FieldObjectDefinition("NPROPERTY_5_CTL",typeof(string),OracleType.NVarChar,false,40));
		                // The five *_DATE_CTL columns are declared as string and NVarChar with 50,
		                // not as DateTime, so their definitions give them the string type.
		                ret.Add("EXPIRE_DATE_CTL",new FieldObjectDefinition("EXPIRE_DATE_CTL",typeof(string),OracleType.NVarChar,false,50));
		                ret.Add("PROD_DATE_CTL",new FieldObjectDefinition("PROD_DATE_CTL",typeof(string),OracleType.NVarChar,false,50));
		                ret.Add("REC_BY_DATE_CTL",new FieldObjectDefinition("REC_BY_DATE_CTL",typeof(string),OracleType.NVarChar,false,50));
		                ret.Add("AVAILABLE_DATE_CTL",new FieldObjectDefinition("AVAILABLE_DATE_CTL",typeof(string),OracleType.NVarChar,false,50));
		                ret.Add("SHIP_BY_DATE_CTL",new FieldObjectDefinition("SHIP_BY_DATE_CTL",typeof(string),OracleType.NVarChar,false,50));
						retInit = true;
					}
				}
				}
				return ret; }
		}
	}
}
