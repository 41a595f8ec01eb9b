/*
 * Defines the V_TASK_CATEGORY table for Oracle 8.0.0 as eight columns. Fields checks a static
 * flag, locks the static list and checks again before adding the columns. The list is therefore
 * built once per process, and every later read returns it without locking.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System.Data.OracleClient;
	using System.Collections.Generic;

	/// <summary>
	/// Table schema for Oracle 8.00
	/// </summary>
	public class V_TASK_CATEGORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "V_TASK_CATEGORY";
			}
		}
		
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit=false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
lock (ret)
			{
				if (!retInit)
				{
// ID is the only column that passes true as the fourth argument.
ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 50));
ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), (int)OracleType.NVarChar, false, 20));
// NEWONCOMPLETE and RECORDHISTORY are mapped as decimal numbers, not as strings or booleans, with
// OracleType.Number and 22.
ret.Add("NEWONCOMPLETE", new FieldObjectDefinition("NEWONCOMPLETE", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("RECORDHISTORY", new FieldObjectDefinition("RECORDHISTORY", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
					retInit=true; 
				}
			}	}
				 // The getter returns the shared instance, so callers that add or remove entries
				 // change it for every other reader.
				 return ret; }
		}
	}
}
