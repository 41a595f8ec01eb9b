/*
 * Describes one SqlServer table to the schema layer through iTableObjectSchema. It returns a fixed
 * table name and a version tag built anew on each call. Its column list is filled once into a
 * static sorted list, and that same list is handed to every caller afterwards.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DETAIL_TABLE : iTableObjectSchema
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
				return @"DETAIL_TABLE";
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
						// SortedList orders entries by key rather than by insertion, so
						// enumerating the result gives AMOUNT, LINE_NO, QTY, SUMMARY_TABLE_ID.
						ret.Add(@"SUMMARY_TABLE_ID" , new FieldObjectDefinition(@"SUMMARY_TABLE_ID" , typeof(decimal) , 8 , true , 10));
						ret.Add(@"QTY" , new FieldObjectDefinition(@"QTY" , typeof(decimal) , 5 , false , 20));
						ret.Add(@"AMOUNT" , new FieldObjectDefinition(@"AMOUNT" , typeof(decimal) , 5 , false , 23));
						ret.Add(@"LINE_NO" , new FieldObjectDefinition(@"LINE_NO" , typeof(decimal) , 8 , true , 10));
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
