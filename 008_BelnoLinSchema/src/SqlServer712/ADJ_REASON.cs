/*
 * Lists the three ADJ_REASON columns for the 7.1.2 SQL Server schema. Fields fills its static
 * SortedList once under a lock and returns that shared list from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
	public class ADJ_REASON : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "ADJ_REASON"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// Only ID passes true. In Keys the order is ADJ_GL_ACCT_ID,
							// DESCRIPTION, ID, not the order the entries are added.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
							ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(System.String), 22, false, 30));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
