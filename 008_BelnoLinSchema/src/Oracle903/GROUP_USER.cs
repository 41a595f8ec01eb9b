/*
 * Describes the GROUP_USER table for Oracle 9.0.3. Its five column definitions are built once into
 * a static list shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	
	#region GROUP_USER class
	public class GROUP_USER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GROUP_USER"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		static GROUP_USER()
		{
		}
				
		public SortedList<string, FieldObjectDefinition> Fields
        {
			get 
			{ 
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// GROUP_ID and USER_ID pass true. Their last arguments, 15 and 20,
							// match those of the ID column in GROUPS and the USER_ID column in GJ.
							ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),14,true,15));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,true,20));
							ret.Add("IS_LEADER",new FieldObjectDefinition("IS_LEADER",typeof(string),11,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("USER_SIGNOFF",new FieldObjectDefinition("USER_SIGNOFF",typeof(string),11,false,1));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
	#endregion

}
