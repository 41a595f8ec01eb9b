/*
 * Describes the DEF_SHIPPING_LBL table as a name, a 10.0.0 Oracle version tag and four column
 * definitions. The definitions are filled once into a static SortedList that all instances share.
 * PART_ID, CUSTOMER_ID and SHIPTO_ADDR_NO pass true as the boolean flag, and DEF_LBL_FORMAT_ID
 * passes false.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Summary description for DEF_SHIPPING_LBL.
	/// </summary>
	public class DEF_SHIPPING_LBL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get{
				return "DEF_SHIPPING_LBL";
			}
		}


		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// Double-checked filling: the inner test keeps a caller that waited from adding
				// the four keys again.
				if (retInit == false) {
					lock(ret) {
						if(retInit == false) {
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (Int32)OracleType.NVarChar, true, 30));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (Int32)OracleType.NVarChar, true, 15));
							ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), (Int32)OracleType.Number, true, 22));
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), (Int32)OracleType.NVarChar, false, 30));
							retInit = true;
						}
					}
				}
				// The shared list is returned sorted, so CUSTOMER_ID precedes DEF_LBL_FORMAT_ID
				// and PART_ID.
				return ret;
			}
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}
