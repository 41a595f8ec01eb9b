/*
 * Defines USER_SITE for Oracle 8.0.0 as four column definitions keyed by name; Fields builds the
 * static SortedList on first use and returns the shared list afterward.
 */
using System;
using System.Collections.Generic;
using Infrastructure = BelnoLin.Infrastructure;
namespace BelnoLin.Schema.Oracle800
{
	public class USER_SITE : iTableObjectSchema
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
				return "USER_SITE";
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
							// SITE_ID is added before USER_ID, but lookups and enumeration follow
							// key order, where DEFAULT_SITE comes first and VIEWABLE_SITES last.
							ret.Add( "SITE_ID",  new FieldObjectDefinition("SITE_ID" , typeof(System.String),14,true,15));
							ret.Add( "USER_ID",  new FieldObjectDefinition("USER_ID" , typeof(System.String),14,true,20));
							ret.Add( "VIEWABLE_SITES",  new FieldObjectDefinition("VIEWABLE_SITES" , typeof(System.String),11,false,1));
							ret.Add( "DEFAULT_SITE",  new FieldObjectDefinition("DEFAULT_SITE" , typeof(System.String),11,false,1));
							retInit = true;
						}
					}
}
				return ret;
			}
		}
	}
}
