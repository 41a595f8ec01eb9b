/*
 * Describes a ten-column table, filling its field definitions once into a static list on the first
 * read of Fields and returning that list from then on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DOCUMENT_REF_WO : iTableObjectSchema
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
				return @"DOCUMENT_REF_WO";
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
					// The second check inside the lock means only one thread ever runs these ten
					// Adds. A waiting thread would otherwise add duplicates and get an
					// ArgumentException from SortedList.Add.
					if (!retInit)
					{
						// Eight fields, from WORKORDER_TYPE through DOCUMENT_ID, pass true as the
						// fourth argument; SITE_ID and CREATE_DATE pass false.
						ret.Add(@"WORKORDER_TYPE" , new FieldObjectDefinition(@"WORKORDER_TYPE" , typeof(string) , 10 , true , 1));
						ret.Add(@"WORKORDER_BASE_ID" , new FieldObjectDefinition(@"WORKORDER_BASE_ID" , typeof(string) , 12 , true , 30));
						ret.Add(@"WORKORDER_LOT_ID" , new FieldObjectDefinition(@"WORKORDER_LOT_ID" , typeof(string) , 12 , true , 3));
						ret.Add(@"WORKORDER_SPLIT_ID" , new FieldObjectDefinition(@"WORKORDER_SPLIT_ID" , typeof(string) , 12 , true , 3));
						ret.Add(@"WORKORDER_SUB_ID" , new FieldObjectDefinition(@"WORKORDER_SUB_ID" , typeof(string) , 12 , true , 3));
						// SEQUENCE_NO and PIECE_NO share the same decimal argument pattern.
						ret.Add(@"SEQUENCE_NO" , new FieldObjectDefinition(@"SEQUENCE_NO" , typeof(decimal) , 16 , true , 5));
						ret.Add(@"PIECE_NO" , new FieldObjectDefinition(@"PIECE_NO" , typeof(decimal) , 16 , true , 5));
						ret.Add(@"DOCUMENT_ID" , new FieldObjectDefinition(@"DOCUMENT_ID" , typeof(string) , 12 , true , 80));
						ret.Add(@"SITE_ID" , new FieldObjectDefinition(@"SITE_ID" , typeof(string) , 12 , false , 15));
						ret.Add(@"CREATE_DATE" , new FieldObjectDefinition(@"CREATE_DATE" , typeof(DateTime) , 4 , false , 8));
						retInit = true;
					}
					}
				}
				// Enumerating this list yields keys in sorted order, for example CREATE_DATE,
				// DOCUMENT_ID, PIECE_NO, SEQUENCE_NO and SITE_ID before the five WORKORDER fields.
				return ret;
			}
		}
		private static SortedList<string , FieldObjectDefinition> ret = new SortedList<string , FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
