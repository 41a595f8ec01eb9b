/*
 * Provides the name, version tag and two column definitions for one table, caching the definitions
 * in a static list filled on the first Fields read.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DIVISION : iTableObjectSchema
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
				return @"DIVISION";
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
					// The inner check keeps a thread that waited on the lock from adding CODE
					// again, which SortedList.Add would refuse with an ArgumentException.
					if (!retInit)
					{
						ret.Add(@"CODE" , new FieldObjectDefinition(@"CODE" , typeof(string) , 12 , true , 15));
						ret.Add(@"DESCRIPTION" , new FieldObjectDefinition(@"DESCRIPTION" , typeof(string) , 12 , false , 80));
						retInit = true;
					}
					}
				}
				// The returned list is shared by all instances.
				return ret;
			}
		}
		private static SortedList<string , FieldObjectDefinition> ret = new SortedList<string , FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
