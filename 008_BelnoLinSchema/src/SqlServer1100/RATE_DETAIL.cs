/*
 * Describes the RATE_DETAIL table for SQL Server 11.0 as column definitions in a static
 * SortedList. Fields fills that list once under a lock and returns it to all callers.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100 {

	public class RATE_DETAIL : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}
		public string TableName { get { return "RATE_DETAIL"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							ret.Add("RATE", new FieldObjectDefinition("RATE", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
							// SITE_ID carries the true flag even though it is added after RATE, so
							// the flagged columns are not contiguous in the Adds. Sorted, the list
							// reads COST_CATEGORY_ID, PERIOD_ID, RATE, RATE_ID, SITE_ID.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	} //* EOC
}
