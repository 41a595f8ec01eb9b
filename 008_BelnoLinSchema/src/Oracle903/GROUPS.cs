/*
 * Describes the GROUPS table for Oracle 9.0.3 with fifteen column definitions. They are held in a
 * static sorted list that the Fields getter populates once under a lock and a flag, then returns
 * to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	
	#region GROUPS class
	public class GROUPS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GROUPS"; } }

		/// <summary>
		/// Because keys are sorted, enumeration yields APPROVAL_1 through APPROVAL_4 first, and ID
		/// falls after GROUP_SIGNOFF.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		static GROUPS()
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
							// ID is the only entry passing true. SITE_ID and DESCRIPTION also pass
							// 14, but with last arguments of 15 and 80.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("DEF_AUTH_GRP",new FieldObjectDefinition("DEF_AUTH_GRP",typeof(string),11,false,1));
							ret.Add("DEF_IMPL_GRP",new FieldObjectDefinition("DEF_IMPL_GRP",typeof(string),11,false,1));
							ret.Add("DEF_APRV_GRP",new FieldObjectDefinition("DEF_APRV_GRP",typeof(string),11,false,1));
							ret.Add("DEF_DIST_GRP",new FieldObjectDefinition("DEF_DIST_GRP",typeof(string),11,false,1));
							// This run of Adds, like the DEF_ entries before it and the flags
							// after it through IS_PROFILE, passes 11 and 1 with false.
							ret.Add("APPROVAL_1",new FieldObjectDefinition("APPROVAL_1",typeof(string),11,false,1));
							ret.Add("APPROVAL_2",new FieldObjectDefinition("APPROVAL_2",typeof(string),11,false,1));
							ret.Add("APPROVAL_3",new FieldObjectDefinition("APPROVAL_3",typeof(string),11,false,1));
							ret.Add("APPROVAL_4",new FieldObjectDefinition("APPROVAL_4",typeof(string),11,false,1));
							ret.Add("GROUP_SIGNOFF",new FieldObjectDefinition("GROUP_SIGNOFF",typeof(string),11,false,1));
							ret.Add("WORKFLOW_APPROVAL",new FieldObjectDefinition("WORKFLOW_APPROVAL",typeof(string),11,false,1));
							ret.Add("IS_PROFILE",new FieldObjectDefinition("IS_PROFILE",typeof(string),11,false,1));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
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
