/*
 * Describes a three-column table for the SqlServer engine. Its field list is created lazily on the
 * first read and then cached in a static sorted list.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DISTRIBUTION_LINE : iTableObjectSchema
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
				return @"DISTRIBUTION_LINE";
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
						// The first two definitions pass true as the fourth argument, and
						// INTERVAL_PERCENT passes false.
						ret.Add(@"DISTRIBUTION_ID" , new FieldObjectDefinition(@"DISTRIBUTION_ID" , typeof(string) , 12 , true , 15));
						ret.Add(@"LINE_NO" , new FieldObjectDefinition(@"LINE_NO" , typeof(decimal) , 8 , true , 10));
						ret.Add(@"INTERVAL_PERCENT" , new FieldObjectDefinition(@"INTERVAL_PERCENT" , typeof(decimal) , 5 , false , 7));
						// Setting the flag last means a reader that sees true also finds all three
						// entries already added.
						retInit = true;
					}
					}
				}
				// Later calls skip the lock and return this cached list.
				return ret;
			}
		}
		private static SortedList<string , FieldObjectDefinition> ret = new SortedList<string , FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
