/*
 * Gives the Oracle column layout of WAREHOUSE_ADDRESS: a version tag, the upper-case name, and a
 * static SortedList of FieldObjectDefinition keyed by column name. The list is built once, on the
 * first read of Fields, under a double-checked lock and is shared by all instances. Each column is
 * written three times, by Add and then by two indexer sets, and the third write decides what is
 * kept.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Oracle.ManagedDataAccess.Client;
	using BelnoLin.Schema;
	
	/// <summary>
	/// Class that models the table/object WAREHOUSE_ADDRESS  for the Application Database Engine Oracle
	/// </summary> 
	public class WAREHOUSE_ADDRESS: iTableObjectSchema
	{
		/// <summary> 
		/// Method that returns the corresponded ObjectVersion 
		/// </summary>
		public ObjectVersion ObjectVersion { 
			// A new ObjectVersion is built on each read, fixed at 11, 0, 0 for Oracle.
			get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle ); } 
		}
		

		/// <summary> 
		/// Method that returns the corresponded the name table (name in whole uppercase)
		/// </summary>
		public string TableName { 
			get{ return @"WAREHOUSE_ADDRESS";} 
		}

		/// <summary>
		/// A static list shared by every WAREHOUSE_ADDRESS instance and used as the lock object. It
		/// is distinct from the list in WAREHOUSE even though both declare a field named ret, since
		/// each class has its own statics.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
				
		/// <summary>
		/// Dictionary with the list of fields of the table where the Key is the table field name
		/// All the keys are in whole upper case
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields {
			get{
				// The unlocked test is the fast path after filling. The locked test stops a second
				// fill, whose first Add would throw ArgumentException on WAREHOUSE_ID.
				if(!retInit)
					lock(ret)
						if(!retInit)
						{
							// WAREHOUSE_ID and ADDR_NO are the two columns whose fourth argument
							// is true. WAREHOUSE_ID goes Varchar2, Varchar2, NVarchar2 and is kept
							// as NVarchar2.
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15) );
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15);
							// ADDR_NO is the only non-string column here. All three of its writes
							// pass typeof(decimal) with OracleDbType.Decimal, so the kept
							// definition has the same content as the first.
							ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), (int)OracleDbType.Decimal, true, 22) );
							ret["ADDR_NO"] = new FieldObjectDefinition("ADDR_NO", typeof(decimal), (int)OracleDbType.Decimal, true, 22);
							ret["ADDR_NO"] = new FieldObjectDefinition("ADDR_NO", typeof(decimal), (int)OracleDbType.Decimal, true, 22);
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), (int)OracleDbType.Varchar2, false, 20) );
							ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(string), (int)OracleDbType.Varchar2, false, 20);
							ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 20);
							// NAME goes NVarchar2, Varchar2, Varchar2 and is kept as Varchar2, the
							// reverse of SHIPTO_ID just above, which ends as NVarchar2.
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
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), (int)OracleDbType.NVarchar2, false, 25) );
							ret["VAT_REGISTRATION"] = new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), (int)OracleDbType.Varchar2, false, 25);
							ret["VAT_REGISTRATION"] = new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), (int)OracleDbType.Varchar2, false, 25);

							// Set after all 12 columns are stored, so a reader that passes the
							// outer test sees the complete list.
							retInit = true;
						}
				// Returns the shared list itself, so edits through it affect all instances;
				// iteration starts at ADDR_1 in sorted key order.
				return ret;
			}
		}
	}
}
