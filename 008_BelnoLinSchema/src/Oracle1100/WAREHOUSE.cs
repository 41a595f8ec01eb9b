/*
 * Supplies the Oracle column layout of WAREHOUSE through iTableObjectSchema: a fixed version tag,
 * the upper-case name, and a static sorted map from column name to FieldObjectDefinition. The map
 * is filled once, on the first read of Fields, under a double-checked lock on the list itself, and
 * is then shared by every instance. Most columns are written three times, an Add followed by two
 * indexer sets, and the last write for a key is the one kept. SITE_ID gets two writes and
 * ENTITY_ID only its Add.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Oracle.ManagedDataAccess.Client;
	using BelnoLin.Schema;
	
	/// <summary>
	/// Class that models the table/object WAREHOUSE  for the Application Database Engine Oracle
	/// </summary> 
	public class WAREHOUSE: iTableObjectSchema
	{
		/// <summary> 
		/// Method that returns the corresponded ObjectVersion 
		/// </summary>
		public ObjectVersion ObjectVersion { 
			// Builds a new ObjectVersion on every read with the fixed values 11, 0, 0 and the
			// Oracle engine; it does not depend on Fields having been filled.
			get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle ); } 
		}
		

		/// <summary> 
		/// Method that returns the corresponded the name table (name in whole uppercase)
		/// </summary>
		public string TableName { 
			// The constant upper-case name identifying the object these field definitions
			// describe.
			get{ return @"WAREHOUSE";} 
		}

		/// <summary>
		/// Static, so one list serves all WAREHOUSE instances for the life of the process. It is
		/// also the object locked during the fill, which is why it is created at declaration rather
		/// than inside the getter, where it could not yet be locked on.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last column is stored; until then, every reader goes through
		/// the lock.
		/// </summary>
		static private bool retInit = false;
				
		/// <summary>
		/// Dictionary with the list of fields of the table where the Key is the table field name
		/// All the keys are in whole upper case
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields {
			get{
				// The outer test avoids taking the lock after the first fill. The inner test, run
				// under the lock, keeps a thread that waited on it from repeating the Adds, which
				// would throw ArgumentException on the already present ID key.
				if(!retInit)
					lock(ret)
						if(!retInit)
						{
							// ID is the only column here whose fourth argument is true. Trace of
							// its writes: the Add stores NVarchar2, the first indexer set replaces
							// it with Varchar2, and the second writes Varchar2 again, so the kept
							// type is Varchar2.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15) );
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
							// DESCRIPTION runs Varchar2, Varchar2, NVarchar2, so it is kept as
							// NVarchar2. For each three-write column below, the type in its third
							// write is the one readers see, which alternates between Varchar2 and
							// NVarchar2 from column to column.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleDbType.Varchar2, false, 80) );
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleDbType.Varchar2, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleDbType.NVarchar2, false, 80);
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)OracleDbType.NVarchar2, false, 50) );
							ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), (int)OracleDbType.Varchar2, false, 50);
							ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), (int)OracleDbType.Varchar2, false, 50);
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), (int)OracleDbType.Varchar2, false, 50) );
							ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(string), (int)OracleDbType.Varchar2, false, 50);
							ret["ADDR_1"] = new FieldObjectDefinition("ADDR_1", typeof(string), (int)OracleDbType.NVarchar2, false, 50);
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), (int)OracleDbType.NVarchar2, false, 50) );
							ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(string), (int)OracleDbType.Varchar2, false, 50);
							ret["ADDR_2"] = new FieldObjectDefinition("ADDR_2", typeof(string), (int)OracleDbType.Varchar2, false, 50);
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), (int)OracleDbType.Varchar2, false, 50) );
							ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(string), (int)OracleDbType.Varchar2, false, 50);
							ret["ADDR_3"] = new FieldObjectDefinition("ADDR_3", typeof(string), (int)OracleDbType.NVarchar2, false, 50);
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), (int)OracleDbType.NVarchar2, false, 30) );
							ret["CITY"] = new FieldObjectDefinition("CITY", typeof(string), (int)OracleDbType.Varchar2, false, 30);
							ret["CITY"] = new FieldObjectDefinition("CITY", typeof(string), (int)OracleDbType.Varchar2, false, 30);
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), (int)OracleDbType.Varchar2, false, 10) );
							ret["STATE"] = new FieldObjectDefinition("STATE", typeof(string), (int)OracleDbType.Varchar2, false, 10);
							ret["STATE"] = new FieldObjectDefinition("STATE", typeof(string), (int)OracleDbType.NVarchar2, false, 10);
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), (int)OracleDbType.NVarchar2, false, 10) );
							ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(string), (int)OracleDbType.Varchar2, false, 10);
							ret["ZIPCODE"] = new FieldObjectDefinition("ZIPCODE", typeof(string), (int)OracleDbType.Varchar2, false, 10);
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), (int)OracleDbType.Varchar2, false, 50) );
							ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(string), (int)OracleDbType.Varchar2, false, 50);
							ret["COUNTRY"] = new FieldObjectDefinition("COUNTRY", typeof(string), (int)OracleDbType.NVarchar2, false, 50);
							// SITE_ID has only one indexer set after its Add, so its kept type is
							// that set's Varchar2, replacing the NVarchar2 given to Add.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 15) );
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15);
							// ENTITY_ID has no indexer set, so the Varchar2 definition passed to
							// Add is what stays in the list.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)OracleDbType.Varchar2, false, 5) );
							ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), (int)OracleDbType.Varchar2, false, 2) );
							ret["REGION_ID"] = new FieldObjectDefinition("REGION_ID", typeof(string), (int)OracleDbType.Varchar2, false, 2);
							ret["REGION_ID"] = new FieldObjectDefinition("REGION_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 2);
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 15) );
							ret["COUNTRY_ID"] = new FieldObjectDefinition("COUNTRY_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15);
							ret["COUNTRY_ID"] = new FieldObjectDefinition("COUNTRY_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15);
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), (int)OracleDbType.Varchar2, false, 25) );
							ret["VAT_REGISTRATION"] = new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), (int)OracleDbType.Varchar2, false, 25);
							ret["VAT_REGISTRATION"] = new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), (int)OracleDbType.NVarchar2, false, 25);
							// The length-one string columns follow the same last-write rule with
							// NChar and Char: WIP_VAS goes NChar, Char, Char and is kept as Char,
							// while VDW_INSTALLED below goes Char, Char, NChar and ends as NChar.
							ret.Add("WIP_VAS", new FieldObjectDefinition("WIP_VAS", typeof(string), (int)OracleDbType.NChar, false, 1) );
							ret["WIP_VAS"] = new FieldObjectDefinition("WIP_VAS", typeof(string), (int)OracleDbType.Char, false, 1);
							ret["WIP_VAS"] = new FieldObjectDefinition("WIP_VAS", typeof(string), (int)OracleDbType.Char, false, 1);
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 30) );
							ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 30);
							ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 30);
							ret.Add("INDEPENDENT", new FieldObjectDefinition("INDEPENDENT", typeof(string), (int)OracleDbType.NChar, false, 1) );
							ret["INDEPENDENT"] = new FieldObjectDefinition("INDEPENDENT", typeof(string), (int)OracleDbType.Char, false, 1);
							ret["INDEPENDENT"] = new FieldObjectDefinition("INDEPENDENT", typeof(string), (int)OracleDbType.Char, false, 1);
							ret.Add("VDW_INSTALLED", new FieldObjectDefinition("VDW_INSTALLED", typeof(string), (int)OracleDbType.Char, false, 1) );
							ret["VDW_INSTALLED"] = new FieldObjectDefinition("VDW_INSTALLED", typeof(string), (int)OracleDbType.Char, false, 1);
							ret["VDW_INSTALLED"] = new FieldObjectDefinition("VDW_INSTALLED", typeof(string), (int)OracleDbType.NChar, false, 1);
							ret.Add("INV_NOT_SHARED", new FieldObjectDefinition("INV_NOT_SHARED", typeof(string), (int)OracleDbType.NChar, false, 1) );
							ret["INV_NOT_SHARED"] = new FieldObjectDefinition("INV_NOT_SHARED", typeof(string), (int)OracleDbType.Char, false, 1);
							ret["INV_NOT_SHARED"] = new FieldObjectDefinition("INV_NOT_SHARED", typeof(string), (int)OracleDbType.Char, false, 1);
							ret.Add("MRP_EXEMPT", new FieldObjectDefinition("MRP_EXEMPT", typeof(string), (int)OracleDbType.Char, false, 1) );
							ret["MRP_EXEMPT"] = new FieldObjectDefinition("MRP_EXEMPT", typeof(string), (int)OracleDbType.Char, false, 1);
							ret["MRP_EXEMPT"] = new FieldObjectDefinition("MRP_EXEMPT", typeof(string), (int)OracleDbType.NChar, false, 1);
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 15) );
							ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15);
							ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15);
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15) );
							ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15);
							ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 15);
							ret.Add("CONSIGNED_TYPE", new FieldObjectDefinition("CONSIGNED_TYPE", typeof(string), (int)OracleDbType.NChar, false, 1) );
							ret["CONSIGNED_TYPE"] = new FieldObjectDefinition("CONSIGNED_TYPE", typeof(string), (int)OracleDbType.Char, false, 1);
							ret["CONSIGNED_TYPE"] = new FieldObjectDefinition("CONSIGNED_TYPE", typeof(string), (int)OracleDbType.Char, false, 1);

							// Reached only when every write above has succeeded, so a reader that
							// sees true gets all 24 columns; the indexer sets replace entries and
							// never add new ones.
							retInit = true;
						}
				// Hands back the shared list, not a copy, so changes made through it reach every
				// instance. Iteration is in SortedList key order, so ADDR_1 comes first, not in
				// the order written above.
				return ret;
			}
		}
	}
}
