/*
 * Describes the DEMAND_FORECAST table as a name, a 10.0.0 Oracle version tag and five column
 * definitions. The definitions are built once into a static SortedList shared by every instance.
 * PART_ID, REQUIRED_DATE and WAREHOUSE_ID pass true as the boolean flag, while REQUIRED_QTY and
 * SITE_ID pass false.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Summary description for DEMAND_FORECAST.
	/// </summary>
	public class DEMAND_FORECAST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get{
				return "DEMAND_FORECAST";
			}
		}


		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The test is repeated under the lock, because a caller that blocked there would
				// otherwise add the five keys again and throw on the duplicate.
				if (retInit == false) {
					lock(ret) {
						if(retInit == false) {
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (Int32)OracleType.NVarChar, true, 30));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), (Int32)OracleType.DateTime, true, 7));
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (Int32)OracleType.NVarChar, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (Int32)OracleType.NVarChar, false, 15));
							// The flag is set after the final Add, so the fast path never sees a
							// partial list.
							retInit = true;
						}
					}
				}
				// The shared list is returned in key order: PART_ID, REQUIRED_DATE, REQUIRED_QTY,
				// SITE_ID, WAREHOUSE_ID.
				return ret;
			}
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}
