/*
 * Describes the TC_PROJECT table with an 11.0.0 Oracle version tag and two column definitions. The
 * list is filled once under a lock and then shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle1100
{
	public class TC_PROJECT: iTableObjectSchema
	{
	
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#region ObjectVersion
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); } }
		#endregion
		#region TableName
		public string TableName { get { return "TC_PROJECT"; } }
		#endregion
		#region Fields
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Both entries are passed true as the fourth argument. TC_ID is added
							// with 119 and ends with 126.
							ret.Add("TC_ID", new FieldObjectDefinition("TC_ID", typeof(String), 119, true, 15));
							ret["TC_ID"] = new FieldObjectDefinition("TC_ID", typeof(String), 126, true, 15);
							ret["TC_ID"] = new FieldObjectDefinition("TC_ID", typeof(String), 126, true, 15);
							// PROJECT_ID is added with 126 and ends with 119, because the last
							// indexer write replaces the earlier value.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 126, true, 15));
							ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(String), 126, true, 15);
							ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(String), 119, true, 15);
							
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
