/*
 * Describes EC_GROUP_USER as six columns under the 9, 0, 0, SqlServer tag. Fields fills a static
 * sorted list once, guarded by a flag checked outside and inside a lock on that list, and returns
 * the shared list each time.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer900
{
	public class EC_GROUP_USER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "EC_GROUP_USER";
			}
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// EC_ID, GROUP_TYPE and USER_ID have true as the fourth argument.
							// EC_ID takes 15, the same as EC.ID, and USER_ID takes 20, the same as
							// EC.ORIGINATOR.
							ret.Add("EC_ID" ,new FieldObjectDefinition("EC_ID" , typeof(string) , 12 , true , 15));
							ret.Add("GROUP_TYPE" ,new FieldObjectDefinition("GROUP_TYPE" , typeof(string) , 12 , true , 2));
							ret.Add("USER_ID" ,new FieldObjectDefinition("USER_ID" , typeof(string) , 12 , true , 20));
							// IS_LEADER and USER_SIGNOFF take 10 and 1.
							ret.Add("IS_LEADER" ,new FieldObjectDefinition("IS_LEADER" , typeof(string) , 10 , false , 1));
							ret.Add("CREATE_DATE" ,new FieldObjectDefinition("CREATE_DATE" , typeof(System.DateTime) , 4 , false , 8));
							ret.Add("USER_SIGNOFF" ,new FieldObjectDefinition("USER_SIGNOFF" , typeof(string) , 10 , false , 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	} // END CLASS EC_GROUP_USER
	
} // END NAMESPACE BelnoLin.Schema.SqlServer900
