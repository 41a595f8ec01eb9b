/*
 * Defines the Oracle column layout of WBS for iTableObjectSchema, using a static SortedList that
 * is filled lazily under a double-checked lock and then shared by every instance. Each of its 11
 * columns is written by Add and then twice through the indexer, and the third write is the one
 * kept. CODE and PROJECT_ID are the columns passed true as the fourth argument.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Oracle.ManagedDataAccess.Client;
	using BelnoLin.Schema;
	
	/// <summary>
	/// Class that models the table/object WBS  for the Application Database Engine Oracle
	/// </summary> 
	public class WBS: iTableObjectSchema
	{
		/// <summary> 
		/// Method that returns the corresponded ObjectVersion 
		/// </summary>
		public ObjectVersion ObjectVersion { 
			// Constructed anew on every read with the fixed values 11, 0, 0 and the Oracle engine.
			get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle ); } 
		}
		

		/// <summary> 
		/// Method that returns the corresponded the name table (name in whole uppercase)
		/// </summary>
		public string TableName { 
			get{ return @"WBS";} 
		}

		/// <summary>
		/// A per-class static list and lock object for WBS. It is separate from WBS_BILLABLE_TYPE's
		/// list, even though that class also defines CODE and DESCRIPTION.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
				
		/// <summary>
		/// Dictionary with the list of fields of the table where the Key is the table field name
		/// All the keys are in whole upper case
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields {
			get{
				// The outer test skips the lock once the list is filled; the inner one prevents a
				// second run of the Adds, which would throw on CODE.
				if(!retInit)
					lock(ret)
						if(!retInit)
						{
							// Trace for CODE: Varchar2, Varchar2, then NVarchar2, so it is kept as
							// NVarchar2. PROJECT_ID next goes NVarchar2, Varchar2, Varchar2 and is
							// kept as Varchar2.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)OracleDbType.Varchar2, true, 30) );
							ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), (int)OracleDbType.Varchar2, true, 30);
							ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), (int)OracleDbType.NVarchar2, true, 30);
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15) );
							ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
							ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleDbType.Varchar2, false, 80) );
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleDbType.Varchar2, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleDbType.NVarchar2, false, 80);
							// STATUS ends as Char after NChar, Char, Char; BILLABLE below ends as
							// NChar after Char, Char, NChar.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleDbType.NChar, false, 1) );
							ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), (int)OracleDbType.Char, false, 1);
							ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), (int)OracleDbType.Char, false, 1);
							ret.Add("BILLABLE", new FieldObjectDefinition("BILLABLE", typeof(string), (int)OracleDbType.Char, false, 1) );
							ret["BILLABLE"] = new FieldObjectDefinition("BILLABLE", typeof(string), (int)OracleDbType.Char, false, 1);
							ret["BILLABLE"] = new FieldObjectDefinition("BILLABLE", typeof(string), (int)OracleDbType.NChar, false, 1);
							ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string), (int)OracleDbType.NVarchar2, false, 15) );
							ret["CLIN"] = new FieldObjectDefinition("CLIN", typeof(string), (int)OracleDbType.Varchar2, false, 15);
							ret["CLIN"] = new FieldObjectDefinition("CLIN", typeof(string), (int)OracleDbType.Varchar2, false, 15);
							ret.Add("CWBS", new FieldObjectDefinition("CWBS", typeof(string), (int)OracleDbType.Varchar2, false, 30) );
							ret["CWBS"] = new FieldObjectDefinition("CWBS", typeof(string), (int)OracleDbType.Varchar2, false, 30);
							ret["CWBS"] = new FieldObjectDefinition("CWBS", typeof(string), (int)OracleDbType.NVarchar2, false, 30);
							ret.Add("CDRL", new FieldObjectDefinition("CDRL", typeof(string), (int)OracleDbType.NVarchar2, false, 20) );
							ret["CDRL"] = new FieldObjectDefinition("CDRL", typeof(string), (int)OracleDbType.Varchar2, false, 20);
							ret["CDRL"] = new FieldObjectDefinition("CDRL", typeof(string), (int)OracleDbType.Varchar2, false, 20);
							ret.Add("DEF_DEPARTMENT_ID", new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15) );
							ret["DEF_DEPARTMENT_ID"] = new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15);
							ret["DEF_DEPARTMENT_ID"] = new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 15);
							ret.Add("TRANSFER_COSTS", new FieldObjectDefinition("TRANSFER_COSTS", typeof(string), (int)OracleDbType.NChar, false, 1) );
							ret["TRANSFER_COSTS"] = new FieldObjectDefinition("TRANSFER_COSTS", typeof(string), (int)OracleDbType.Char, false, 1);
							ret["TRANSFER_COSTS"] = new FieldObjectDefinition("TRANSFER_COSTS", typeof(string), (int)OracleDbType.Char, false, 1);
							// STATUS_EFF_DATE passes typeof(DateTime) with OracleDbType.Date in
							// all three writes, so its kept definition matches the first.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7) );
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);

							// Set last, only after all 11 columns are in place.
							retInit = true;
						}
				// Returns the shared list, not a copy. Iteration follows sorted key order,
				// starting with BILLABLE rather than CODE.
				return ret;
			}
		}
	}
}
