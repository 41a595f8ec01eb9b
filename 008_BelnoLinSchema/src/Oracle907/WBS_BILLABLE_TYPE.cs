/*
 * Describes the two-column WBS_BILLABLE_TYPE table for Oracle 9,0,7, holding the definitions in a
 * static sorted list that is filled once, on the first read of Fields.
 */
using System;

/// <summary>
///Data Definition Schema
///Generator : Codesmith Data Definition Generator
///</summary>
namespace BelnoLin.Schema.Oracle907 {
	
	public class WBS_BILLABLE_TYPE : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle );
			}
		}
		
		public string TableName {
			get {
				return "WBS_BILLABLE_TYPE";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
								// CODE passes true as the boolean argument and DESCRIPTION passes
								// false; both are string entries that pass 14.
								ret.Add("CODE", new FieldObjectDefinition("CODE", Type.GetType("System.String" ), 14, true, 15)); 
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", Type.GetType("System.String" ), 14, false, 80)); 
	retInit = true;
						}
					}
				}
			// The same list object is returned to every caller.
			return ret;
			}
		}
		
	}
}
