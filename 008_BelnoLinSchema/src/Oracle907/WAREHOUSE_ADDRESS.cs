/*
 * Gives the thirteen columns of WAREHOUSE_ADDRESS for Oracle 9,0,7, built once into a static
 * sorted list on the first read of Fields. WAREHOUSE_ID and ADDR_NO are the two entries whose
 * boolean argument is true. ADDR_NO is the only decimal column.
 */
using System;

/// <summary>
///Data Definition Schema
///Generator : Codesmith Data Definition Generator
///</summary>
namespace BelnoLin.Schema.Oracle907 {
	
	public class WAREHOUSE_ADDRESS : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle );
			}
		}
		
		public string TableName {
			get {
				return "WAREHOUSE_ADDRESS";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		/// <summary>
		/// The outer flag test avoids the lock after the first fill. The inner test, inside the
		/// lock, keeps a thread that waited from re-adding WAREHOUSE_ID and getting an
		/// ArgumentException.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get { 
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
								ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", Type.GetType("System.String" ), 14, true, 15)); 
								ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", Type.GetType("System.Decimal" ), 13, true, 22)); 
								ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", Type.GetType("System.String" ), 14, false, 20)); 
								ret.Add("NAME", new FieldObjectDefinition("NAME", Type.GetType("System.String" ), 14, false, 50)); 
								ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", Type.GetType("System.String" ), 14, false, 50)); 
								ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", Type.GetType("System.String" ), 14, false, 50)); 
								ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", Type.GetType("System.String" ), 14, false, 50)); 
								ret.Add("CITY", new FieldObjectDefinition("CITY", Type.GetType("System.String" ), 14, false, 30)); 
								ret.Add("STATE", new FieldObjectDefinition("STATE", Type.GetType("System.String" ), 14, false, 10)); 
								ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", Type.GetType("System.String" ), 14, false, 10)); 
								ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", Type.GetType("System.String" ), 14, false, 50)); 
								ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", Type.GetType("System.String" ), 14, false, 25)); 
								// Index order differs from Add order: ADDR_1 through ADDR_3 and
								// ADDR_NO sort ahead of WAREHOUSE_ID, even though WAREHOUSE_ID is
								// added first.
								ret.Add("WAREHOUSE_ADDR_COUNTRY_ID", new FieldObjectDefinition("WAREHOUSE_ADDR_COUNTRY_ID", Type.GetType("System.String" ), 14, false, 15)); 
	retInit = true;
						}
					}
				}
			// Returns the shared static list, not a copy.
			return ret;
			}
		}
		
	}
}
