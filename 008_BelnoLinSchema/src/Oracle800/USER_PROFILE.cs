/*
 * Describes the two-column USER_PROFILE table for Oracle 8.0.0, with the same one-time static fill
 * of Fields used by the other schema classes here.
 */
using System;
using System.Collections.Generic;
using Infrastructure = BelnoLin.Infrastructure;
namespace BelnoLin.Schema.Oracle800
{
	public class USER_PROFILE : iTableObjectSchema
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
				return "USER_PROFILE";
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
							ret.Add( "USER_ID",  new FieldObjectDefinition("USER_ID" , typeof(System.String),14,true,20));
							ret.Add( "PROFILE_ID",  new FieldObjectDefinition("PROFILE_ID" , typeof(System.String),14,true,15));
							// Set only after both Adds succeed; if an Add throws, the flag stays
							// false and a later read runs both Adds again against whatever the
							// failed attempt left in the list.
							retInit = true;
						}
					}
}
				return ret;
			}
		}
	}
}
