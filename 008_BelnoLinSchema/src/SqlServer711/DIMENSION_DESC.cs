/*
 * Describes the DIMENSION_DESC table for SQL Server 7.1.1 as a single-column sorted list, built on
 * first use.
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
	public class DIMENSION_DESC: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {		
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {		
				return "DIMENSION_DESC";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {		
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// The one column has the same name as the table and is passed true, so
							// the returned list always has Count 1.
							ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), 22, true, 20)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
