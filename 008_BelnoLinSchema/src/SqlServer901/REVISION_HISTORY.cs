/*
 * Describes the seven columns of REVISION_HISTORY for version 9.0.1 on SqlServer. They are filled
 * into a static list on the first Fields read and shared from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	public class REVISION_HISTORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return @"REVISION_HISTORY"; }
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
							// REVISION_ID, TYPE and HISTORY_ID pass true as the fourth argument.
							// HISTORY_ID does so with a last argument of 80, far larger than the 8
							// and 1 of the other two.
							ret.Add(@"REVISION_ID", new FieldObjectDefinition(@"REVISION_ID", typeof(string), 12, true, 8));
							ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 10, true, 1));
							ret.Add(@"STAGE_ID", new FieldObjectDefinition(@"STAGE_ID", typeof(string), 12, false, 15));
							ret.Add(@"HISTORY_ID", new FieldObjectDefinition(@"HISTORY_ID", typeof(string), 12, true, 80));
							// COMMENTS has the largest last argument in this table, 250.
							ret.Add(@"COMMENTS", new FieldObjectDefinition(@"COMMENTS", typeof(string), 12, false, 250));
							ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 12, false, 20));
							ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 4, false, 8));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
