/*
 * Describes the PROJ_DIST_DETAIL table: a fixed version and name plus seventeen columns, eight of
 * them flagged true in the fourth argument. The columns include four ACT_*_COST decimals and
 * ACT_HOURS. The list is static, so one copy serves all instances. Fields fills it under a lock on
 * first access, and every later call gets it without locking.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class PROJ_DIST_DETAIL : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PROJ_DIST_DETAIL";
			}
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							// The first seven Adds all take true as the fourth argument, and
							// CURRENCY_ID further down is the eighth such entry.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 22, true, 20));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 22, true, 30));
							ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 13, true, 22));
							ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
							ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 22, true, 15));
							// SOURCE_LOT_ID, SOURCE_SPLIT_ID and SOURCE_SUB_ID are strings with 3
							// as their final argument, the smallest in this table.
							ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(string), 22, false, 3));
							ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(string), 22, false, 3));
							ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(string), 22, false, 3));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 50));
							ret.Add("ACT_HOURS", new FieldObjectDefinition("ACT_HOURS", typeof(decimal), 13, false, 22));
							// An exception from any earlier Add, such as a repeated key, skips
							// this line. retInit then stays false, and the partly filled list is
							// used again on the next attempt.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
