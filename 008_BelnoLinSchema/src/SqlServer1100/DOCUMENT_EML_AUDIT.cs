/*
 * Supplies the name, version tag and eight column definitions of one table. The definitions are
 * built lazily into a static list under a lock. System is imported because EMAIL_DATE is declared
 * with typeof(DateTime).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DOCUMENT_EML_AUDIT : iTableObjectSchema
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
				return @"DOCUMENT_EML_AUDIT";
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
					// Every definition added below passes false as the fourth argument, unlike the
					// other tables in this folder, which each have at least one field passing
					// true.
					if (!retInit)
					{
						ret.Add(@"DOCUMENT_ID" , new FieldObjectDefinition(@"DOCUMENT_ID" , typeof(string) , 12 , false , 128));
						ret.Add(@"DOC_FILE_PATH" , new FieldObjectDefinition(@"DOC_FILE_PATH" , typeof(string) , 12 , false , 255));
						// RECIPIENT_LIST has the largest final argument in this list.
						ret.Add(@"RECIPIENT_LIST" , new FieldObjectDefinition(@"RECIPIENT_LIST" , typeof(string) , 12 , false , 2000));
						ret.Add(@"USER_ID" , new FieldObjectDefinition(@"USER_ID" , typeof(string) , 12 , false , 20));
						// Only EMAIL_DATE uses DateTime here; all the other columns are strings.
						ret.Add(@"EMAIL_DATE" , new FieldObjectDefinition(@"EMAIL_DATE" , typeof(DateTime) , 4 , false , 8));
						ret.Add(@"SITE_ID" , new FieldObjectDefinition(@"SITE_ID" , typeof(string) , 12 , false , 15));
						ret.Add(@"REL_TYPE" , new FieldObjectDefinition(@"REL_TYPE" , typeof(string) , 12 , false , 15));
						ret.Add(@"REL_ID" , new FieldObjectDefinition(@"REL_ID" , typeof(string) , 12 , false , 15));
						// retInit flips only after the eighth Add, so the fast path never returns
						// a list missing any of these columns.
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
