/*
 * Provides the table name, version tag and five column definitions for one table. The definitions
 * are loaded once into a static sorted list under a double-checked lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DOCUMENT_REF_PATH : iTableObjectSchema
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
				return @"DOCUMENT_REF_PATH";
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
					// The inner check lets only the first thread through the lock run the Adds.
					// Any thread that waited finds retInit already true and skips them.
					if (!retInit)
					{
						// SITE_ID and ID are the two definitions passing true as the fourth
						// argument.
						ret.Add(@"SITE_ID" , new FieldObjectDefinition(@"SITE_ID" , typeof(string) , 12 , true , 15));
						ret.Add(@"ID" , new FieldObjectDefinition(@"ID" , typeof(string) , 12 , true , 30));
						ret.Add(@"REFERENCE_TYPE" , new FieldObjectDefinition(@"REFERENCE_TYPE" , typeof(string) , 12 , false , 5));
						ret.Add(@"DOC_FILE_PATH" , new FieldObjectDefinition(@"DOC_FILE_PATH" , typeof(string) , 12 , false , 255));
						ret.Add(@"CREATE_DATE" , new FieldObjectDefinition(@"CREATE_DATE" , typeof(DateTime) , 4 , false , 8));
						retInit = true;
					}
					}
				}
				// Each instance returns this same shared list.
				return ret;
			}
		}
		private static SortedList<string , FieldObjectDefinition> ret = new SortedList<string , FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
