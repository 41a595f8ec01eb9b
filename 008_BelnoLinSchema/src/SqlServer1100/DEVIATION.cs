/*
 * Exposes the name, version tag and two column definitions of one table. The columns are built on
 * the first read of Fields and kept in a static list that every instance shares.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DEVIATION : iTableObjectSchema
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
				return @"DEVIATION";
			}
		}
		public SortedList<string , FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The list doubles as the lock object. The second retInit check inside the
					// lock stops a thread that waited here from adding ID again, which
					// SortedList.Add would reject with an ArgumentException.
					lock(ret)
					{
					if (!retInit)
					{
						ret.Add(@"ID" , new FieldObjectDefinition(@"ID" , typeof(string) , 12 , true , 15));
						ret.Add(@"DESCRIPTION" , new FieldObjectDefinition(@"DESCRIPTION" , typeof(string) , 12 , false , 80));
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
