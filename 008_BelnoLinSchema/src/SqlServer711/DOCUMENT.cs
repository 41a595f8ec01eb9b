/*
 * Lists the 22 columns of the DOCUMENT table for SQL Server 7.1.1. These include ten USER_ columns
 * sharing one definition shape. Fields builds the sorted list once under a lock and returns the
 * same static instance on every later call.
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
	public class DOCUMENT: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {		
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {		
				return "DOCUMENT";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {		
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// ID is the only entry of the 22 passed true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 80)); 
							ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 3, false, 1)); 
							ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 22, false, 15)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80)); 
							ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 22, false, 254)); 
							ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), 3, false, 1)); 
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 22, false, 8)); 
							ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 22, false, 15)); 
							ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), 3, false, 1)); 
							// USER_1 through USER_10 share identical arguments apart from the
							// name.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80)); 
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80)); 
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80)); 
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80)); 
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80)); 
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80)); 
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80)); 
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80)); 
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80)); 
							// In the sorted list, USER_10 falls between USER_1 and USER_2, not
							// after USER_9.
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80)); 
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15)); 
							// Though added near the end, ALLOW_EMAIL is the first key on
							// enumeration, since it is the only one beginning with A.
							ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(string), 3, false, 1)); 
							ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(string), 3, false, 1)); 
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so a change made by one caller is seen by all.
				return ret;
			}
		}
	}
}
