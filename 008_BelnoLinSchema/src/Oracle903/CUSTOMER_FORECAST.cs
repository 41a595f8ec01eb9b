/*
 * Describes the CUSTOMER_FORECAST table for Oracle 9.0.3, with ten column definitions in a static
 * SortedList. The first read of Fields fills that list once under a lock, and all instances share
 * it. Later reads return the list without locking.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// Table CUSTOMER_FORECAST schema class
	/// </summary>
	public class CUSTOMER_FORECAST : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "CUSTOMER_FORECAST";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), OracleType.NVarChar, true, 30));
							// REQUIRED_DATE is the only DateTime entry that passes true. The other
							// DateTime entry, USER_DATE, passes false.
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), OracleType.DateTime, true, 7));
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(Decimal), OracleType.Number, false, 22));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(string), OracleType.NVarChar, false, 40));
							// WAREHOUSE_ID passes true even though it is added after entries that
							// pass false. That makes five true entries: CUSTOMER_ID, FORECAST_ID,
							// PART_ID, REQUIRED_DATE and WAREHOUSE_ID.
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("USER_DATE", new FieldObjectDefinition("USER_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							retInit = true;
						}
					}
				}
				// The list enumerates by key, starting with CUSTOMER_ID, CUSTOMER_PART_ID and
				// CUSTOMER_PO_REF, and callers share this one instance.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
