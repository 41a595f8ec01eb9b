/*
 * Lists the four columns of DETAIL_TABLE for the SQL Server 7.1.1 schema, filled once into a
 * static sorted list shared by all instances.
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
	public class DETAIL_TABLE: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {		
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {		
				return "DETAIL_TABLE";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {		
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(decimal), 8, true, 10)); 
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14)); 
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 14)); 
							// LINE_NO is added last but enumerates second, because the sorted keys
							// run AMOUNT, LINE_NO, QTY, SUMMARY_TABLE_ID. It and SUMMARY_TABLE_ID
							// are the two entries passed true.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
