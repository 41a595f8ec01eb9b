/*
 * Returns the name, version tag and three column definitions of one table. The definitions are
 * added once to a static list guarded by a lock-protected flag.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DISTRIBUTION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return @"DISTRIBUTION";
			}
		}
		public SortedList<string , FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The lock and the inner check together make sure the three Add calls run only
					// once, even when several threads read Fields at the same moment.
					lock(ret)
					{
					if (!retInit)
					{
						ret.Add(@"ID" , new FieldObjectDefinition(@"ID" , typeof(string) , 12 , true , 15));
						ret.Add(@"DESCRIPTION" , new FieldObjectDefinition(@"DESCRIPTION" , typeof(string) , 12 , false , 80));
						ret.Add(@"STATUS" , new FieldObjectDefinition(@"STATUS" , typeof(string) , 12 , false , 1));
						retInit = true;
					}
					}
				}
				// The same static list is returned from every instance.
				return ret;
			}
		}
		private static SortedList<string , FieldObjectDefinition> ret = new SortedList<string , FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
