/*
 * Lists the six EC_GROUP_USER columns for SQL Server 11.0.0 and keeps them in one lazily filled
 * static list. EC_ID, GROUP_TYPE and USER_ID pass true as the fourth argument.
 */
namespace BelnoLin.Schema.SqlServer1100
{			
	using System;
	using System.Collections.Generic;
	public class EC_GROUP_USER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		
		public string TableName { get { return "EC_GROUP_USER"; } }
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields { 
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("EC_ID",
								new FieldObjectDefinition("EC_ID",typeof(string),12,true,15));
							// GROUP_TYPE is a size-2 string under code 12, while the size-1 flags
							// below use code 10.
							ret.Add("GROUP_TYPE",
								new FieldObjectDefinition("GROUP_TYPE",typeof(string),12,true,2));
							ret.Add("USER_ID",
								new FieldObjectDefinition("USER_ID",typeof(string),12,true,20));
							ret.Add("IS_LEADER",
								new FieldObjectDefinition("IS_LEADER",typeof(string),10,false,1));
							ret.Add("CREATE_DATE",
								new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
							ret.Add("USER_SIGNOFF",
								new FieldObjectDefinition("USER_SIGNOFF",typeof(string),10,false,1));
							retInit = true;						
						}
					}
				}				
							
				// Every call returns the same list, with key order CREATE_DATE, EC_ID, GROUP_TYPE,
				// IS_LEADER, USER_ID, USER_SIGNOFF.
				return ret;
				}
		}
	}
}
