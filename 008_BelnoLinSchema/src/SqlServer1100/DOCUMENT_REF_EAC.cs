/*
 * Describes a five-column table for the SqlServer engine. It imports System for the DateTime
 * column and lazily fills a static field list that every instance shares.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DOCUMENT_REF_EAC : iTableObjectSchema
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
				return @"DOCUMENT_REF_EAC";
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
					// If this check were removed, a thread that waited on the lock would run these
					// five Adds again, and the first duplicate key would throw.
					if (!retInit)
					{
						ret.Add(@"PROJECT_ID" , new FieldObjectDefinition(@"PROJECT_ID" , typeof(string) , 12 , true , 15));
						ret.Add(@"EAC_VERSION" , new FieldObjectDefinition(@"EAC_VERSION" , typeof(string) , 12 , true , 15));
						// DOCUMENT_ID here has a final argument of 128, while the DOCUMENT_ID
						// definitions in the other tables of this folder use 80.
						ret.Add(@"DOCUMENT_ID" , new FieldObjectDefinition(@"DOCUMENT_ID" , typeof(string) , 12 , true , 128));
						ret.Add(@"SITE_ID" , new FieldObjectDefinition(@"SITE_ID" , typeof(string) , 12 , false , 15));
						ret.Add(@"CREATE_DATE" , new FieldObjectDefinition(@"CREATE_DATE" , typeof(DateTime) , 4 , false , 8));
						// Because the flag is set last, any reader that takes the fast path sees
						// all five entries.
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
