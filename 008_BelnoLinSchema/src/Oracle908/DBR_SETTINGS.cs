using System;
using System.Data.OleDb;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	///<summary>
	///Contains a reference to the schema for the Oracle DBR_SETTINGS table.  This code is generated from a template.
	///</summary>
	public class DBR_SETTINGS : iTableObjectSchema
	{
		///<summary>
		///The version of the database schema represented by the target table.
		///</summary>
		public ObjectVersion ObjectVersion {
			// A new object is built on each read, fixed at 9,0,8.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); }
		}

		///<summary>
		///The name of the table this schema represents.
		///</summary>
		public string TableName {
			get { return "DBR_SETTINGS"; }
		}
		
		///<summary>
		///This returns a collection of FieldObjectDefinition objects that defines the table's columns.
		///</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				
				// The list is filled only once. Later reads skip the lock.
				if (!retInit) {
					lock(ret) {
						// This is re-checked under the lock so a waiting thread does not add keys
						// again and throw ArgumentException.
						if (!retInit) {
							// CCR_ID and SITE_ID are the key columns, so a site holds one settings
							// row per CCR_ID.
							ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(System.String), 14, true, 15));
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 13, false, 22));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							ret.Add("SHIPPING_BUFFER", new FieldObjectDefinition("SHIPPING_BUFFER", typeof(System.Decimal), 13, false, 22));
							ret.Add("ASSEMBLY_BUFFER", new FieldObjectDefinition("ASSEMBLY_BUFFER", typeof(System.Decimal), 13, false, 22));
							ret.Add("CCR_BUFFER", new FieldObjectDefinition("CCR_BUFFER", typeof(System.Decimal), 13, false, 22));
							ret.Add("ROD", new FieldObjectDefinition("ROD", typeof(System.Decimal), 13, false, 22));
							ret.Add("MTS_CCR_BUFFER", new FieldObjectDefinition("MTS_CCR_BUFFER", typeof(System.Decimal), 13, false, 22));
							// The buffer, zone and percentage columns are all numeric with size
							// 22. Their units are not set here.
							ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIP_BUF_PCT_CHK", new FieldObjectDefinition("SHIP_BUF_PCT_CHK", typeof(System.Decimal), 13, false, 22));
							ret.Add("BM_LAST_COLLECT", new FieldObjectDefinition("BM_LAST_COLLECT", typeof(System.DateTime), 6, false, 7));
							ret.Add("BM_COLLECT_MODE", new FieldObjectDefinition("BM_COLLECT_MODE", typeof(System.String), 11, false, 1));
							ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(System.Decimal), 13, false, 22));
							ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(System.Decimal), 13, false, 22));
							// SITE_ID completes the two-column key begun by CCR_ID, even though it
							// is added last.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							// This flag is raised only after all sixteen columns are present.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}

		/// <summary>
		/// The list is static and shared across instances, and it enumerates in key order.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
	}
}
