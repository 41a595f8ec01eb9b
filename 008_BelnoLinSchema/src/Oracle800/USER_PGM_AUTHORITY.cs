/*
 * Gives the Oracle 8.0.0 layout of USER_PGM_AUTHORITY as five named column definitions, filled
 * lazily into a static SortedList under a check made both before and inside a lock, and returned
 * by Fields.
 */
using System;
using System.Collections.Generic;
using Infrastructure = BelnoLin.Infrastructure;
namespace BelnoLin.Schema.Oracle800
{
	public class USER_PGM_AUTHORITY : iTableObjectSchema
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
				return "USER_PGM_AUTHORITY";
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
							// SortedList keeps keys in comparer order, not Add order, so
							// enumeration yields PERMISSION, PROFILE_STRING, PROGRAM_COMPONENT,
							// PROGRAM_ID, then USER_ID.
							ret.Add( "USER_ID",  new FieldObjectDefinition("USER_ID" , typeof(System.String),14,true,20));
							ret.Add( "PROGRAM_ID",  new FieldObjectDefinition("PROGRAM_ID" , typeof(System.String),14,true,8));
							ret.Add( "PROGRAM_COMPONENT",  new FieldObjectDefinition("PROGRAM_COMPONENT" , typeof(System.String),14,true,8));
							ret.Add( "PERMISSION",  new FieldObjectDefinition("PERMISSION" , typeof(System.String),11,false,1));
							ret.Add( "PROFILE_STRING",  new FieldObjectDefinition("PROFILE_STRING" , typeof(System.String),14,false,80));
							retInit = true;
						}
					}
}
				return ret;
			}
		}
	}
}
