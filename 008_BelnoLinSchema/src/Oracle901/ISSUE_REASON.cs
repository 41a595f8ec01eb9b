/*
 * Describes the three-column ISSUE_REASON table. Its static SortedList of definitions is built
 * once, on the first Fields read, and that shared list is handed back each time after.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class ISSUE_REASON : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "ISSUE_REASON"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // Only ID passes true. TYPE passes 11 with size 1, and DESCRIPTION
                            // passes 14 with 80.
                            ret.Add(@"ID",new FieldObjectDefinition(@"ID", typeof(string),14,true,15));
                            ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION", typeof(string),14,false,80));
                            ret.Add(@"TYPE",new FieldObjectDefinition(@"TYPE", typeof(string),11,false,1));
							retInit = true;
						}
					}
				}
				// Lookups must use the exact upper-case keys, since the default string comparer is
				// case-sensitive.
				return ret;
			}
		}
	}
}
