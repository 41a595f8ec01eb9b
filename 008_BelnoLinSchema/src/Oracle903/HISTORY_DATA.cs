/*
 * Describes the HISTORY_DATA table for Oracle 9.0.3. The Fields getter adds eight column
 * definitions to a static sorted list once, under a lock, and then returns that same list on every
 * call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	
	#region HISTORY_DATA class
	public class HISTORY_DATA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "HISTORY_DATA"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		static HISTORY_DATA()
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
							// No entry in this table passes true as the fourth argument, unlike
							// every other table described alongside it.
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("TBL_NAME",new FieldObjectDefinition("TBL_NAME",typeof(string),14,false,50));
							ret.Add("COL_NAME",new FieldObjectDefinition("COL_NAME",typeof(string),14,false,50));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							// PRIMARY_KEY, OLD_VALUE and NEW_VALUE carry the largest last
							// arguments among these tables: 254, 255 and 255.
							ret.Add("PRIMARY_KEY",new FieldObjectDefinition("PRIMARY_KEY",typeof(string),14,false,254));
							ret.Add("ACTION",new FieldObjectDefinition("ACTION",typeof(string),14,false,15));
							ret.Add("OLD_VALUE",new FieldObjectDefinition("OLD_VALUE",typeof(string),14,false,255));
							ret.Add("NEW_VALUE",new FieldObjectDefinition("NEW_VALUE",typeof(string),14,false,255));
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
