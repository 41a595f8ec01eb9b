/*
 * Describes V_HISTORY_CATEGORY for Oracle 8.0.0 with five column definitions, ID being the only
 * one given true as the fourth argument; Fields fills the shared static list once and returns it
 * on every read.
 */
using System;
using System.Collections.Generic;
using Infrastructure = BelnoLin.Infrastructure;
namespace BelnoLin.Schema.Oracle800
{
	public class V_HISTORY_CATEGORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get 
			{
				return "V_HISTORY_CATEGORY";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)						
					{
						if (!retInit)
						{
							ret.Add( "ID",  new FieldObjectDefinition("ID" , typeof(System.String),14,true,15));
							ret.Add( "DESCRIPTION",  new FieldObjectDefinition("DESCRIPTION" , typeof(System.String),14,false,50));
							// Unlike V_HISTORY_TYPE, this table has KEYWORD_ID and lacks
							// CREATE_DATE and CREATOR; in key order KEYWORD_ID falls between ID
							// and LAST_MODIFIED.
							ret.Add( "KEYWORD_ID",  new FieldObjectDefinition("KEYWORD_ID" , typeof(System.String),14,false,15));
							ret.Add( "LAST_MODIFIED",  new FieldObjectDefinition("LAST_MODIFIED" , typeof(System.DateTime),6,false,7));
							ret.Add( "LAST_USER",  new FieldObjectDefinition("LAST_USER" , typeof(System.String),14,false,20));
							retInit = true;
						}
					}
}
				return ret;
			}
		}
	}
}
