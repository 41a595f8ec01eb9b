/*
 * Returns the schema details of a six-column table. It caches the definitions in a static sorted
 * list that the first Fields read fills under a lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DOCUMENT_REFERENCE : iTableObjectSchema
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
				return @"DOCUMENT_REFERENCE";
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
					// The repeated test inside the lock keeps a thread that waited for the lock
					// from adding ID and the other keys again.
					if (!retInit)
					{
						ret.Add(@"ID" , new FieldObjectDefinition(@"ID" , typeof(string) , 12 , true , 30));
						ret.Add(@"DOCUMENT_ID" , new FieldObjectDefinition(@"DOCUMENT_ID" , typeof(string) , 12 , true , 80));
						// LINE_NO is declared with the same numeric arguments as DISPATCH_LINE_NO
						// in DISPATCH_PALLET.
						ret.Add(@"LINE_NO" , new FieldObjectDefinition(@"LINE_NO" , typeof(decimal) , 16 , true , 5));
						ret.Add(@"SITE_ID" , new FieldObjectDefinition(@"SITE_ID" , typeof(string) , 12 , false , 15));
						ret.Add(@"CREATE_DATE" , new FieldObjectDefinition(@"CREATE_DATE" , typeof(DateTime) , 4 , false , 8));
						// SOURCE_TYPE is added after two fields that pass false, yet it passes
						// true itself. The sorted list ignores the order of the Add calls, so this
						// placement changes nothing for callers.
						ret.Add(@"SOURCE_TYPE" , new FieldObjectDefinition(@"SOURCE_TYPE" , typeof(string) , 10 , true , 1));
						retInit = true;
					}
					}
				}
				// Callers all share this instance.
				return ret;
			}
		}
		private static SortedList<string , FieldObjectDefinition> ret = new SortedList<string , FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
