/*
 * Supplies the three-column layout of the DEMSUP_SUMMARY table for the SQL Server 7.1.1 schema.
 * The layout is built into a static list the first time Fields is read and reused afterwards.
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
	public class DEMSUP_SUMMARY: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {		
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {		
				return "DEMSUP_SUMMARY";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {		
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// SPID and ID are both passed true, unlike RECEIVED_QTY. Lookups go
							// through the list's default string comparer, so they are
							// case-sensitive and "spid" finds nothing.
							ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(string), 22, true, 15)); 
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10)); 
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 14)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
