/*
 * Gives the DOCUMENT_REF_EAC table layout for SQL Server 7.1.1. Its four columns are added once to
 * a static sorted list that Fields returns on every call.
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
	public class DOCUMENT_REF_EAC: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {		
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {		
				return "DOCUMENT_REF_EAC";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {		
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// PROJECT_ID, EAC_VERSION and DOCUMENT_ID are passed true.
							// CREATE_DATE, the only DateTime column, is passed false.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15)); 
							ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(string), 22, true, 15)); 
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 22, true, 128)); 
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
