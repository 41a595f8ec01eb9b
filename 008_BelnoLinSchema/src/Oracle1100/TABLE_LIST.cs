/*
 * Describes the TABLE_LIST table with an 11.0.0 Oracle version tag and a three-column list. The
 * list is filled once under a lock and then shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle1100
{
	public class TABLE_LIST: iTableObjectSchema
	{
	
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#region ObjectVersion
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); } }
		#endregion
		#region TableName
		public string TableName { get { return "TABLE_LIST"; } }
		#endregion
		#region Fields
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					// The flag is checked again inside the lock, so a thread that waited here
					// returns the list without repeating the Add calls.
					lock(ret)
					{
						if(!retInit)
						{
							// TABLE_NAME is the only entry passed true as the fourth argument.
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 119, true, 100));
							ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), 106, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
							
							retInit = true;
						}
					}
				}
				return ret;
			} 
		}
		#endregion
	}
}
