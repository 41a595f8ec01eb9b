/*
 * Supplies the name, version tag and two column definitions of one table. The definitions are
 * lazily placed in a static list shared by every instance.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DOC_CATEGORY : iTableObjectSchema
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
				return @"DOC_CATEGORY";
			}
		}
		public SortedList<string , FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
					// The lock alone is not enough: without this inner check, a thread that passed
					// the outer test while the first fill was running would add ID again and hit a
					// duplicate key error.
					if (!retInit)
					{
						ret.Add(@"ID" , new FieldObjectDefinition(@"ID" , typeof(string) , 12 , true , 15));
						ret.Add(@"DESCRIPTION" , new FieldObjectDefinition(@"DESCRIPTION" , typeof(string) , 12 , false , 80));
						retInit = true;
					}
					}
				}
				// Once the list is filled, all later calls return it without locking.
				return ret;
			}
		}
		private static SortedList<string , FieldObjectDefinition> ret = new SortedList<string , FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
