/*
 * Describes the WAREHOUSE table for Oracle 9,0,7 as twenty-four column definitions held in a
 * static sorted list. The first read of Fields fills the list, and every later read returns it as
 * it is. ID is the only entry whose boolean argument is true; all others pass false.
 */
using System;

/// <summary>
///Data Definition Schema
///Generator : Codesmith Data Definition Generator
///</summary>
namespace BelnoLin.Schema.Oracle907 {
	
	public class WAREHOUSE : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle );
			}
		}
		
		public string TableName {
			get {
				return "WAREHOUSE";
			}
		}
		
		/// <summary>
		/// One list serves all WAREHOUSE instances. Keys sort with the default string comparer, so
		/// ADDR_1, ADDR_2 and ADDR_3 come first in index order and ZIPCODE comes last. Lookups must
		/// use the exact upper-case names.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if(!retInit) {
					// Locks on the list before filling it, so two first readers cannot interleave
					// their Add calls.
					lock(ret) {
						if(!retInit) {
								// Each key passed to Add must be unique. A second Add of a name
								// already present, such as ID, throws an ArgumentException and
								// leaves retInit false.
								ret.Add("ID", new FieldObjectDefinition("ID", Type.GetType("System.String" ), 14, true, 15)); 
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", Type.GetType("System.String" ), 14, false, 80)); 
								ret.Add("NAME", new FieldObjectDefinition("NAME", Type.GetType("System.String" ), 14, false, 50)); 
								ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", Type.GetType("System.String" ), 14, false, 50)); 
								ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", Type.GetType("System.String" ), 14, false, 50)); 
								ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", Type.GetType("System.String" ), 14, false, 50)); 
								ret.Add("CITY", new FieldObjectDefinition("CITY", Type.GetType("System.String" ), 14, false, 30)); 
								ret.Add("STATE", new FieldObjectDefinition("STATE", Type.GetType("System.String" ), 14, false, 10)); 
								ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", Type.GetType("System.String" ), 14, false, 10)); 
								ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", Type.GetType("System.String" ), 14, false, 50)); 
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", Type.GetType("System.String" ), 14, false, 2)); 
								ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", Type.GetType("System.String" ), 14, false, 25)); 
								// WIP_VAS, INDEPENDENT, VDW_INSTALLED, INV_NOT_SHARED, MRP_EXEMPT
								// and CONSIGNED_TYPE are the six string entries that pass 11 with
								// a last argument of 1; every other string entry here passes 14.
								ret.Add("WIP_VAS", new FieldObjectDefinition("WIP_VAS", Type.GetType("System.String" ), 11, false, 1)); 
								ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", Type.GetType("System.String" ), 14, false, 30)); 
								ret.Add("INDEPENDENT", new FieldObjectDefinition("INDEPENDENT", Type.GetType("System.String" ), 11, false, 1)); 
								ret.Add("VDW_INSTALLED", new FieldObjectDefinition("VDW_INSTALLED", Type.GetType("System.String" ), 11, false, 1)); 
								ret.Add("INV_NOT_SHARED", new FieldObjectDefinition("INV_NOT_SHARED", Type.GetType("System.String" ), 11, false, 1)); 
								ret.Add("MRP_EXEMPT", new FieldObjectDefinition("MRP_EXEMPT", Type.GetType("System.String" ), 11, false, 1)); 
								ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", Type.GetType("System.String" ), 14, false, 15)); 
								ret.Add("CONSIGNED_TYPE", new FieldObjectDefinition("CONSIGNED_TYPE", Type.GetType("System.String" ), 11, false, 1)); 
								ret.Add("WAREHOUSE_COUNTRY_ID", new FieldObjectDefinition("WAREHOUSE_COUNTRY_ID", Type.GetType("System.String" ), 14, false, 15)); 
	// Set after the last Add, so an exception from any Add leaves the flag false and the partly
	// filled list in place for the next read to hit.
	retInit = true;
						}
					}
				}
			return ret;
			}
		}
		
	}
}
