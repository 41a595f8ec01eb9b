/*
 * Maps the columns of the Oracle 9.0.2 WBS table, whose rows are scoped by code and project.
 * Parameterless properties give the version tag, the table name and the column map. The map is a
 * static list shared by all instances, built once under a lock on the first read of Fields.
 */
using System;
using System.Data.OracleClient;
using BelnoLin.Schema;
using BelnoLin.Metabase;

namespace BelnoLin.Schema.Oracle902
{

	public class WBS : iTableObjectSchema
	{
		/// <summary>
		/// A single list for every instance, also used as the lock object. Callers get this object
		/// itself.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get{ return "WBS"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Re-tested inside the lock so that only one thread runs the eleven Adds.
						// A second run would throw on duplicate keys.
						if(!retInit)
						{
							// CODE and PROJECT_ID both pass true, so a row is flagged by the pair,
							// not by CODE alone.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)OracleType.NVarChar, true, 30));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
							// STATUS, BILLABLE and TRANSFER_COSTS are one-character NChar fields
							// mapped to string.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("BILLABLE", new FieldObjectDefinition("BILLABLE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("CWBS", new FieldObjectDefinition("CWBS", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("CDRL", new FieldObjectDefinition("CDRL", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("DEF_DEPARTMENT_ID", new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("TRANSFER_COSTS", new FieldObjectDefinition("TRANSFER_COSTS", typeof(string), (int)OracleType.NChar, false, 1));
							// STATUS_EFF_DATE is the only DateTime column, stored with the 7-byte
							// Oracle DATE size.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
