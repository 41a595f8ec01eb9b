/*
 * Describes the four-column WAREHOUSE_WIP_VAS table for Oracle 9,0,7 in a static sorted list that
 * is filled once, on the first read of Fields.
 */
using System;

/// <summary>
///Data Definition Schema
///Generator : Codesmith Data Definition Generator
///</summary>
namespace BelnoLin.Schema.Oracle907 {
	
	public class WAREHOUSE_WIP_VAS : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle );
			}
		}
		
		public string TableName {
			get {
				return "WAREHOUSE_WIP_VAS";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
								// Three of the four entries pass true as the boolean argument;
								// only UNIT_PRICE passes false.
								ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", Type.GetType("System.String" ), 14, true, 15)); 
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", Type.GetType("System.String" ), 14, true, 30)); 
								ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", Type.GetType("System.String" ), 14, true, 15)); 
								ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", Type.GetType("System.Decimal" ), 13, false, 22)); 
	// Index order is sorted, not Add order: PART_ID, UNIT_PRICE, WAREHOUSE_ID, WIP_VAS_ID.
	retInit = true;
						}
					}
				}
			// Every caller and every instance gets this same list object.
			return ret;
			}
		}
		
	}
}
