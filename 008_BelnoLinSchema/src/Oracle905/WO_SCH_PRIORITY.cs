/*
 * Maps the WO_SCH_PRIORITY table's seven columns to FieldObjectDefinition entries and reports its
 * name and version tag. The definitions are created once per class, under a lock, the first time
 * Fields is read.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
	public class WO_SCH_PRIORITY : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 00, 5, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get{ return "WO_SCH_PRIORITY";}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static 	bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// A second reader that was blocked on the lock sees retInit already true and
				// returns the filled list without adding anything.
				if (!retInit) { lock (ret) { if (!retInit) 
				{ 
				// SCHEDULE_ID and the five WORKORDER_ parts are the six columns passed true;
				// GLOBAL_RANK alone gets false.
				ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
				ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleType.NChar, true, 1));
				ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
				ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				ret.Add("GLOBAL_RANK", new FieldObjectDefinition("GLOBAL_RANK", typeof(decimal), (int)OracleType.Number, false, 22));
				 retInit = true; } } }
				// In the sorted list, GLOBAL_RANK comes first and SCHEDULE_ID precedes the
				// WORKORDER_ columns.
				return ret;
			}
		}

		#endregion
	}
}
