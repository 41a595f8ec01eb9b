/*
 * Describes the DBR_SETTINGS table as a name, a 10.0.0 Oracle version tag and sixteen column
 * definitions. The definitions are added once, on the first read of Fields, to a static SortedList
 * shared by every instance; every read afterwards returns that same list. CCR_ID and SITE_ID are
 * the only columns whose boolean flag is true. BM_LAST_COLLECT is the only DateTime column, and
 * most of the others are Number columns typed as decimal.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Summary description for DBR_SETTINGS.
	/// </summary>
	public class DBR_SETTINGS : iTableObjectSchema
	{
		/// <summary>
		/// A fresh ObjectVersion is made on each read.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get{
				return "DBR_SETTINGS";
			}
		}


		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The outer test avoids taking the lock once the list is full. The inner test is
				// needed because a caller blocked on the lock would otherwise repeat all sixteen
				// Add calls after the first caller finished, and the first repeated key would
				// throw.
				if (retInit == false) {
					lock(ret) {
						if(retInit == false) {
							ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), (Int32)OracleType.NVarChar, true, 15));
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (Int32)OracleType.NChar, false, 1));
							ret.Add("SHIPPING_BUFFER", new FieldObjectDefinition("SHIPPING_BUFFER", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("ASSEMBLY_BUFFER", new FieldObjectDefinition("ASSEMBLY_BUFFER", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("CCR_BUFFER", new FieldObjectDefinition("CCR_BUFFER", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("ROD", new FieldObjectDefinition("ROD", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("MTS_CCR_BUFFER", new FieldObjectDefinition("MTS_CCR_BUFFER", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("SHIP_BUF_PCT_CHK", new FieldObjectDefinition("SHIP_BUF_PCT_CHK", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("BM_LAST_COLLECT", new FieldObjectDefinition("BM_LAST_COLLECT", typeof(System.DateTime), (Int32)OracleType.DateTime, false, 7));
							ret.Add("BM_COLLECT_MODE", new FieldObjectDefinition("BM_COLLECT_MODE", typeof(string), (Int32)OracleType.NChar, false, 1));
							ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (Int32)OracleType.NVarChar, true, 15));
							// The flag is set only after the final Add, so the fast path never
							// returns a list with fewer than sixteen entries.
							retInit = true;
						}
					}
				}
				// The shared list is returned in sorted key order, starting with ASSEMBLY_BUFFER,
				// not CCR_ID. Changes made by a caller affect every instance.
				return ret;
			}
		}
		/// <summary>
		/// The same list serves as the column store and as the lock object.
		/// </summary>
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}
