/*
 * Lists the three columns of REVISION_NUMBERING for version 9.0.1 on SqlServer in a static, lazily
 * filled list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	public class REVISION_NUMBERING : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return @"REVISION_NUMBERING"; }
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
							ret.Add(@"STAGE_ID", new FieldObjectDefinition(@"STAGE_ID", typeof(string), 12, true, 15));
							ret.Add(@"LINE_NO", new FieldObjectDefinition(@"LINE_NO", typeof(decimal), 16, true, 5));
							// REVISION_ID uses the same type and length arguments as the
							// REVISION_ID column of REVISION_HISTORY. Here it passes false as the
							// fourth argument, leaving STAGE_ID and LINE_NO as the only flagged
							// columns.
							ret.Add(@"REVISION_ID", new FieldObjectDefinition(@"REVISION_ID", typeof(string), 12, false, 8));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
