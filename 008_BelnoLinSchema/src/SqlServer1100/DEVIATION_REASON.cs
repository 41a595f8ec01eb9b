/*
 * Gives the schema layer one table's name, version tag and three column definitions, created
 * lazily into a static list on the first Fields read.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DEVIATION_REASON : iTableObjectSchema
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
				return @"DEVIATION_REASON";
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
					if (!retInit)
					{
						// Each key and the definition's first argument are written as separate but
						// identical literals. Editing one without the other makes the key disagree
						// with the name stored inside the definition.
						ret.Add(@"ID" , new FieldObjectDefinition(@"ID" , typeof(string) , 12 , true , 15));
						ret.Add(@"DESCRIPTION" , new FieldObjectDefinition(@"DESCRIPTION" , typeof(string) , 12 , false , 80));
						ret.Add(@"PAID_FLAG" , new FieldObjectDefinition(@"PAID_FLAG" , typeof(string) , 10 , false , 1));
						retInit = true;
					}
					}
				}
				return ret;
			}
		}
		private static SortedList<string , FieldObjectDefinition> ret = new SortedList<string , FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
