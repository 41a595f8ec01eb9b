namespace BelnoLin.Schema.Oracle1100
{
	using System.Collections;
	using System.Collections.Generic;
	using Oracle.ManagedDataAccess.Client;
	using BelnoLin.Schema;
	
	/// <summary>
	/// Class that models the table/object WBS_BILLABLE_TYPE  for the Application Database Engine Oracle
	/// </summary> 
	public class WBS_BILLABLE_TYPE: iTableObjectSchema
	{
		/// <summary> 
		/// Method that returns the corresponded ObjectVersion 
		/// </summary>
		public ObjectVersion ObjectVersion { 
			// A new ObjectVersion is built on each read. It marks this schema for Oracle 11.
			get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle ); } 
		}
		

		/// <summary> 
		/// Method that returns the corresponded the name table (name in whole uppercase)
		/// </summary>
		public string TableName { 
			// The table name is returned in uppercase, matching the field keys.
			get{ return @"WBS_BILLABLE_TYPE";} 
		}

		/// <summary>
		/// This list is static and shared by all instances. It is also the lock object, so it must
		/// not be reassigned.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
				
		/// <summary>
		/// Dictionary with the list of fields of the table where the Key is the table field name
		/// All the keys are in whole upper case
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields {
			get{
				// Double-checked initialisation, so the list is filled once under the lock.
				if(!retInit)
					lock(ret)
						if(!retInit)
						{
							// CODE is the only column with a true key flag. It is a string of
							// length 15.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)OracleDbType.NVarchar2, true, 15) );
							ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), (int)OracleDbType.Varchar2, true, 15);
							ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), (int)OracleDbType.Varchar2, true, 15);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleDbType.Varchar2, false, 80) );
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleDbType.Varchar2, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleDbType.NVarchar2, false, 80);

							// The flag is set last, so lock-free readers see only the complete
							// list.
							retInit = true;
						}
				return ret;
			}
		}
	}
}
