/*
 * Exposes a two-column table's name, version tag and column definitions. The definitions are built
 * once and then cached in a static list.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DOCUMENT_SITE : iTableObjectSchema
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
				return @"DOCUMENT_SITE";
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
					// Rechecking inside the lock keeps a thread that waited on it from adding
					// SITE_ID and DOCUMENT_ID a second time.
					if (!retInit)
					{
						ret.Add(@"SITE_ID" , new FieldObjectDefinition(@"SITE_ID" , typeof(string) , 12 , true , 15));
						ret.Add(@"DOCUMENT_ID" , new FieldObjectDefinition(@"DOCUMENT_ID" , typeof(string) , 12 , true , 80));
						retInit = true;
					}
					}
				}
				// Sorted by key, this list lists DOCUMENT_ID before SITE_ID, the reverse of the
				// order in which they were added.
				return ret;
			}
		}
		private static SortedList<string , FieldObjectDefinition> ret = new SortedList<string , FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
