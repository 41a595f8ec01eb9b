namespace BelnoLin.Schema.Oracle1100
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Oracle.ManagedDataAccess.Client;
	using BelnoLin.Schema;
	
	/// <summary>
	/// Class that models the table/object WAREHOUSE_WIP_VAS  for the Application Database Engine Oracle
	/// </summary> 
	public class WAREHOUSE_WIP_VAS: iTableObjectSchema
	{
		/// <summary> 
		/// Method that returns the corresponded ObjectVersion 
		/// </summary>
		public ObjectVersion ObjectVersion { 
			// A fresh ObjectVersion is returned on each read. It marks this schema for Oracle 11.
			get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle ); } 
		}
		

		/// <summary> 
		/// Method that returns the corresponded the name table (name in whole uppercase)
		/// </summary>
		public string TableName { 
			// The table name is returned in uppercase, matching the field key convention.
			get{ return @"WAREHOUSE_WIP_VAS";} 
		}

		/// <summary>
		/// This list is static and shared by all instances. It is also the lock object, so it must
		/// not be replaced.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
				
		/// <summary>
		/// Dictionary with the list of fields of the table where the Key is the table field name
		/// All the keys are in whole upper case
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields {
			get{
				// Double-checked initialisation, so the columns are filled at most once under the
				// lock.
				if(!retInit)
					lock(ret)
						if(!retInit)
						{
							// WAREHOUSE_ID, PART_ID and WIP_VAS_ID all carry a true key flag. A
							// price row is therefore identified by all three values together.
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15) );
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15);
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 30) );
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleDbType.Varchar2, true, 30);
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleDbType.Varchar2, true, 30);
							ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15) );
							ret["WIP_VAS_ID"] = new FieldObjectDefinition("WIP_VAS_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
							ret["WIP_VAS_ID"] = new FieldObjectDefinition("WIP_VAS_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15);
							// UNIT_PRICE is the only non-key column. It is decimal with a size of
							// 22.
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)OracleDbType.Decimal, false, 22) );
							ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
							ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)OracleDbType.Decimal, false, 22);

							// The flag is set last, so only a complete list is ever visible
							// without the lock.
							retInit = true;
						}
				return ret;
			}
		}
	}
}
