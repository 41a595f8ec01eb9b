/*
 * Describes the nine-column DOCUMENT_REF_WF table for SQL Server 7.1.1. Fields fills the static
 * sorted list once under a lock and then returns it unchanged to every caller.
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
	public class DOCUMENT_REF_WF: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {		
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {		
				return "DOCUMENT_REF_WF";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {		
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// The first five entries and DOC_NUM are passed true, six in all.
							// DOCUMENT_ID, SOURCE_TYPE and CREATE_DATE are passed false.
							ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(string), 22, true, 30)); 
							ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(string), 22, true, 30)); 
							ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), 22, true, 30)); 
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, true, 100)); 
							ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(string), 22, true, 30)); 
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 22, false, 80)); 
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 3, false, 1)); 
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8)); 
							// DOC_NUM is the only decimal here. It is added after the others, but
							// its place on enumeration follows key order.
							ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(decimal), 8, true, 10)); 
							retInit = true;
						}
					}
				}
				// Each later call skips both checks' bodies and returns this list.
				return ret;
			}
		}
	}
}
