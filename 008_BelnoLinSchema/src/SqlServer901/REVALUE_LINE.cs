/*
 * Declares the four columns of REVALUE_LINE for version 9.0.1 on SqlServer, filled once into a
 * static list on the first access to Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	public class REVALUE_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return @"REVALUE_LINE"; }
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
						// Checked again inside the lock because another thread may have filled the
						// list while this one waited. A second pass would make Add throw on the
						// repeated REVALUE_ID key.
						if (!retInit)
						{
							ret.Add(@"REVALUE_ID", new FieldObjectDefinition(@"REVALUE_ID", typeof(string), 12, true, 15));
							ret.Add(@"LINE_NO", new FieldObjectDefinition(@"LINE_NO", typeof(decimal), 8, true, 10));
							ret.Add(@"GL_ACCOUNT_ID", new FieldObjectDefinition(@"GL_ACCOUNT_ID", typeof(string), 12, false, 30));
							ret.Add(@"GROUP_ID", new FieldObjectDefinition(@"GROUP_ID", typeof(string), 12, false, 15));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
