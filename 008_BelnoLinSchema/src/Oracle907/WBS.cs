/*
 * Lists the eleven columns of the WBS table for Oracle 9,0,7 as FieldObjectDefinition entries in a
 * static sorted list. The first read of Fields fills the list under a lock. CODE and PROJECT_ID
 * are the entries whose boolean argument is true.
 */
using System;

/// <summary>
///Data Definition Schema
///Generator : Codesmith Data Definition Generator
///</summary>
namespace BelnoLin.Schema.Oracle907 {
	
	public class WBS : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle );
			}
		}
		
		public string TableName {
			get {
				return "WBS";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
								// Keys must be unique. A second Add of "CODE" would throw an
								// ArgumentException and leave retInit false, and every later read
								// would then fail the same way.
								ret.Add("CODE", new FieldObjectDefinition("CODE", Type.GetType("System.String" ), 14, true, 30)); 
								ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", Type.GetType("System.String" ), 14, true, 15)); 
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", Type.GetType("System.String" ), 14, false, 80)); 
								// STATUS, BILLABLE and TRANSFER_COSTS pass 11 with a last argument
								// of 1, where the other string columns pass 14.
								ret.Add("STATUS", new FieldObjectDefinition("STATUS", Type.GetType("System.String" ), 11, false, 1)); 
								ret.Add("BILLABLE", new FieldObjectDefinition("BILLABLE", Type.GetType("System.String" ), 11, false, 1)); 
								ret.Add("CLIN", new FieldObjectDefinition("CLIN", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("CWBS", new FieldObjectDefinition("CWBS", Type.GetType("System.String" ), 14, false, 30)); 
								ret.Add("CDRL", new FieldObjectDefinition("CDRL", Type.GetType("System.String" ), 14, false, 20)); 
								ret.Add("DEF_DEPARTMENT_ID", new FieldObjectDefinition("DEF_DEPARTMENT_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("TRANSFER_COSTS", new FieldObjectDefinition("TRANSFER_COSTS", Type.GetType("System.String" ), 11, false, 1)); 
								ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", Type.GetType("System.DateTime" ), 6, false, 7)); 
	retInit = true;
						}
					}
				}
			// Returns the shared list itself, so changes by one caller reach all others.
			return ret;
			}
		}
		
	}
}
