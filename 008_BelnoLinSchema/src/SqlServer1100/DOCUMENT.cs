/*
 * Supplies the schema of a wide table with twenty-three columns, a fixed name and a fresh version
 * tag on each call. The columns are placed once into a static SortedList under a double-checked
 * lock. Every later read of Fields returns that list, without a copy and without locking.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DOCUMENT : iTableObjectSchema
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
				return @"DOCUMENT";
			}
		}
		public SortedList<string , FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Only threads that arrive before the first fill finishes ever wait here,
					// because later reads leave at the outer check.
					lock(ret)
					{
					// Without this second test, two threads that both passed the outer check would
					// each run the twenty-three Adds. The second thread would then hit a duplicate
					// key and get an exception.
					if (!retInit)
					{
						// ID is the only field here that passes true as the fourth argument.
						ret.Add(@"ID" , new FieldObjectDefinition(@"ID" , typeof(string) , 12 , true , 80));
						ret.Add(@"REFERENCE_TYPE" , new FieldObjectDefinition(@"REFERENCE_TYPE" , typeof(string) , 12 , false , 5));
						ret.Add(@"SITE_ID" , new FieldObjectDefinition(@"SITE_ID" , typeof(string) , 12 , false , 15));
						ret.Add(@"CATEGORY_ID" , new FieldObjectDefinition(@"CATEGORY_ID" , typeof(string) , 12 , false , 15));
						ret.Add(@"DESCRIPTION" , new FieldObjectDefinition(@"DESCRIPTION" , typeof(string) , 12 , false , 80));
						ret.Add(@"DOC_FILE_PATH" , new FieldObjectDefinition(@"DOC_FILE_PATH" , typeof(string) , 12 , false , 255));
						ret.Add(@"ECN_REVISION" , new FieldObjectDefinition(@"ECN_REVISION" , typeof(string) , 10 , false , 1));
						ret.Add(@"REVISION_ID" , new FieldObjectDefinition(@"REVISION_ID" , typeof(string) , 12 , false , 8));
						ret.Add(@"STAGE_ID" , new FieldObjectDefinition(@"STAGE_ID" , typeof(string) , 12 , false , 15));
						ret.Add(@"ECN_REV_CONTROL" , new FieldObjectDefinition(@"ECN_REV_CONTROL" , typeof(string) , 10 , false , 1));
						// The ten USER fields share one argument pattern. Sorting is by string
						// key, so enumeration gives USER_1, USER_10, USER_2 through USER_9, not
						// numeric order.
						ret.Add(@"USER_1" , new FieldObjectDefinition(@"USER_1" , typeof(string) , 12 , false , 80));
						ret.Add(@"USER_2" , new FieldObjectDefinition(@"USER_2" , typeof(string) , 12 , false , 80));
						ret.Add(@"USER_3" , new FieldObjectDefinition(@"USER_3" , typeof(string) , 12 , false , 80));
						ret.Add(@"USER_4" , new FieldObjectDefinition(@"USER_4" , typeof(string) , 12 , false , 80));
						ret.Add(@"USER_5" , new FieldObjectDefinition(@"USER_5" , typeof(string) , 12 , false , 80));
						ret.Add(@"USER_6" , new FieldObjectDefinition(@"USER_6" , typeof(string) , 12 , false , 80));
						ret.Add(@"USER_7" , new FieldObjectDefinition(@"USER_7" , typeof(string) , 12 , false , 80));
						ret.Add(@"USER_8" , new FieldObjectDefinition(@"USER_8" , typeof(string) , 12 , false , 80));
						ret.Add(@"USER_9" , new FieldObjectDefinition(@"USER_9" , typeof(string) , 12 , false , 80));
						ret.Add(@"USER_10" , new FieldObjectDefinition(@"USER_10" , typeof(string) , 12 , false , 80));
						ret.Add(@"UDF_LAYOUT_ID" , new FieldObjectDefinition(@"UDF_LAYOUT_ID" , typeof(string) , 12 , false , 15));
						ret.Add(@"ALLOW_EMAIL" , new FieldObjectDefinition(@"ALLOW_EMAIL" , typeof(string) , 10 , false , 1));
						ret.Add(@"PATH_TYPE" , new FieldObjectDefinition(@"PATH_TYPE" , typeof(string) , 10 , false , 1));
						// The flag is set only after every column is present, so no reader can
						// observe a partly filled list through the fast path.
						retInit = true;
					}
					}
				}
				// The caller receives the static list itself, so any change made to it carries
				// over to all later readers.
				return ret;
			}
		}
		private static SortedList<string , FieldObjectDefinition> ret = new SortedList<string , FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
