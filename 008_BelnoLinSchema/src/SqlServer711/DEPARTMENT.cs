/*
 * Gives the SQL Server 7.1.1 column layout of the DEPARTMENT table. Fields fills a static list
 * once under a lock and returns that shared list on every call.
 */
using System.Web;
using System.Web.SessionState;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Synergy;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer711 {
	public class DEPARTMENT: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {		
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {		
				return "DEPARTMENT";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {		
				// Skips the lock on every call after the first, since the flag stays true once
				// set.
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// The list keeps its keys sorted, so enumeration yields
							// DEFAULT_DEPARTMENT, DESCRIPTION, ID, LAB_COST_CAT_ID,
							// MATL_COST_CAT_ID, PARENT_DEPT_ID, SERV_COST_CAT_ID. That is not the
							// order in which they are added here.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80)); 
							ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(string), 3, false, 1)); 
							ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(string), 22, false, 15)); 
							ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(string), 22, false, 15)); 
							ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(string), 22, false, 15)); 
							ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(string), 22, false, 15)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
