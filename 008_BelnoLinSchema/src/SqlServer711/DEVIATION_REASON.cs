/*
 * Provides the DEVIATION_REASON table layout for SQL Server 7.1.1: three columns, filled once into
 * a static list.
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
	public class DEVIATION_REASON: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {		
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {		
				return "DEVIATION_REASON";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Written only by the Fields getter, and only after all three columns are in place.
		/// </summary>
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {		
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80)); 
							ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(string), 3, false, 1)); 
							retInit = true;
						}
					}
				}
				// Every call after the first returns this same populated object.
				return ret;
			}
		}
	}
}
