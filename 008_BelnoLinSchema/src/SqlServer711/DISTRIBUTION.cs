/*
 * Provides the three-column DISTRIBUTION table layout for SQL Server 7.1.1, built once into a
 * static list that all instances share.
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
	public class DISTRIBUTION: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {		
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {		
				return "DISTRIBUTION";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {		
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80)); 
							// Declared as a string column, like ID and DESCRIPTION, with 1 as the
							// last argument.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 22, false, 1)); 
							retInit = true;
						}
					}
				}
				// The same list object is handed out on every call after the first fill.
				return ret;
			}
		}
	}
}
