/*
 * Describes the table named PROCESS_TYPE with five field definitions for ObjectVersion 9, 0, 5 on
 * EngineTypeEnum.SqlServer; the Fields getter fills a static sorted list once and then shares it
 * with every caller.
 */
namespace BelnoLin.Schema.SqlServer905
{
	using System;
	using System.Collections.Generic;

	public class PROCESS_TYPE : iTableObjectSchema 
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PROCESS_TYPE"; } }
		public  SortedList<string, FieldObjectDefinition> Fields  
		{ 
			get
			{
				if(retInit  == false)
				{
					// The lock is on the static list, so it spans all instances.
					lock(ret)
					{
						if(retInit  == false)
						{							
							// Sorted enumeration gives CREATE_DATE, DESCRIPTION, ID, SITE_ID,
							// USER_ID.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 120));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
