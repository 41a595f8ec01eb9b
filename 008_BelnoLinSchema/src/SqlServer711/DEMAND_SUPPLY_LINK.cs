/*
 * Describes the columns of the DEMAND_SUPPLY_LINK table for SQL Server at object version 7.1.1
 * through the iTableObjectSchema members. ObjectVersion and TableName return fixed values. Fields
 * fills one static sorted list with 28 column definitions on its first call, then hands that same
 * list to every later caller. A static flag plus a lock on the list keep the filling to a single
 * pass, even when several threads read Fields at once.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Synergy;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer711 {
	public class DEMAND_SUPPLY_LINK: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {		
				// A new ObjectVersion is built on every read. Its 7, 1, 1 and SqlServer values
				// match the SqlServer711 namespace this class sits in.
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {		
				return "DEMAND_SUPPLY_LINK";
			}
		}
		/// <summary>
		/// Static, so all instances of this class share one list. Each of the other schema classes
		/// holds its own separate pair of list and flag.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last column has been added, so a reader that sees true gets
		/// the complete list.
		/// </summary>
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {		
				// Fast path: once the list is filled, the getter returns without taking the lock.
				if (!retInit) {
					lock (ret) {
						// Checked again inside the lock because another thread may have filled the
						// list while this one waited. A second pass would make SortedList.Add
						// throw ArgumentException on the repeated "ID" key.
						if (!retInit) {
							// Each key repeats the definition's first argument. ID is the only
							// entry in this table passed true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10)); 
							ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), 22, false, 2)); 
							ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(string), 22, false, 30)); 
							ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(string), 22, false, 15)); 
							ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(string), 22, false, 3)); 
							ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(string), 22, false, 3)); 
							ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(decimal), 8, false, 10)); 
							ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(decimal), 8, false, 10)); 
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 22, false, 2)); 
							ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 22, false, 30)); 
							ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), 22, false, 15)); 
							ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), 22, false, 3)); 
							ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), 22, false, 3)); 
							ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 8, false, 10)); 
							ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 8, false, 10)); 
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15)); 
							ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(string), 22, false, 30)); 
							ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(string), 22, false, 30)); 
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 5, false, 14)); 
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 14)); 
							ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), 5, false, 14)); 
							ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(string), 3, false, 1)); 
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8)); 
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20)); 
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1)); 
							ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 3, false, 1)); 
							ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(string), 22, false, 15)); 
							ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(string), 22, false, 15)); 
							retInit = true;
						}
					}
				}
				// Returns the shared instance itself, not a copy, so a caller that edits it
				// changes it for every user of this class.
				return ret;
			}
		}
	}
}
