/*
 * Describes the DISTRIBUTION_LINE table for SQL Server 7.1.1 as three column definitions, filled
 * once into a static sorted list.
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
	public class DISTRIBUTION_LINE: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {		
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {		
				return "DISTRIBUTION_LINE";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {		
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// DISTRIBUTION_ID and LINE_NO are both passed true. DISTRIBUTION_ID
							// holds a string and LINE_NO a decimal.
							ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), 22, true, 15)); 
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10)); 
							// The only entry passed false. It is a decimal built with 5 and 7.
							ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(decimal), 5, false, 7)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
