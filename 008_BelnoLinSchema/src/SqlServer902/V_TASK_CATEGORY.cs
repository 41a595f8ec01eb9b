/*
 * Describes V_TASK_CATEGORY for SQL Server 9.0.2 with eight fields, added on the first read of
 * Fields to a static sorted list shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.SqlServer902 {
	public class V_TASK_CATEGORY : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "V_TASK_CATEGORY";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							// ID is the only field with true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 50));
							ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(String), 12, false, 15));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
							ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(String), 12, false, 20));
							// NEWONCOMPLETE and RECORDHISTORY are decimals built with the same 16
							// and 5 arguments as CONTACT_NO in VEND_CONTACT.
							ret.Add("NEWONCOMPLETE", new FieldObjectDefinition("NEWONCOMPLETE", typeof(decimal), 16, false, 5));
							ret.Add("RECORDHISTORY", new FieldObjectDefinition("RECORDHISTORY", typeof(decimal), 16, false, 5));
							// CREATE_DATE is added last, but SortedList orders by key, so callers
							// see it as the first entry and RECORDHISTORY as the last.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, with all eight entries once the lock block has
				// run.
				return ret;
			}
		}
	}
}
