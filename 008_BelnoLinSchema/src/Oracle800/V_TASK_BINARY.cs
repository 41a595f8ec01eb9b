/*
 * Defines the V_TASK_BINARY table for Oracle 8.0.0 as seven columns in a static sorted list. The
 * list is filled once, under a lock, on the first Fields read and then shared.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System.Data.OracleClient;
	using System.Collections.Generic;

	/// <summary>
	/// Table schema for Oracle 8.00
	/// </summary>
	public class V_TASK_BINARY : iTableObjectSchema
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
				return "V_TASK_BINARY";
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
// The lock is held for the whole fill, so a second thread's first read blocks until all seven
// columns are in.
lock (ret)
			{
				if (!retInit)
				{
// TASK_ID and TYPE are the two columns that pass true as the fourth argument.
ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NVarChar, true, 3));
ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)OracleType.Number, false, 22));
ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), (int)OracleType.NVarChar, false, 20));
// BITS, like COMMENTS_BIN in V_TASK, maps to byte[] and passes 0 as its final argument.
ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)OracleType.Clob, false, 0));
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
					retInit=true; 
				}
			}	}
				 return ret; }
		}
	}
}
