/*
 * Maps the six PROJECT_BATCH_LINK columns for Oracle 9.0.7. Fields fills the static list once
 * behind a double-checked lock and afterwards just returns it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class PROJECT_BATCH_LINK : iTableObjectSchema
	{
    	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		public String TableName { get { return "PROJECT_BATCH_LINK"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
    			if(retInit == false)
    			{
    				lock(ret)
    				{
    					if(retInit == false)
    					{
							// Only SOURCE_BATCH_ID and SITE_ID pass true; the four batch and user
							// columns between them pass false.
							ret.Add("SOURCE_BATCH_ID", new FieldObjectDefinition("SOURCE_BATCH_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							ret.Add("PROJECT_BATCH_ID", new FieldObjectDefinition("PROJECT_BATCH_ID", typeof(String), (int)FieldTypeEnum.String, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)FieldTypeEnum.String, false, 20));
							ret.Add("PROJ_BURD_BATCH_ID", new FieldObjectDefinition("PROJ_BURD_BATCH_ID", typeof(String), (int)FieldTypeEnum.String, false, 15));
							ret.Add("COMM_BURD_BATCH_ID", new FieldObjectDefinition("COMM_BURD_BATCH_ID", typeof(String), (int)FieldTypeEnum.String, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
    						retInit = true;
    					}
    				}
    			}
    			// Callers get the live shared list, not a copy, so adding or removing an entry
    			// changes what every later reader sees.
    			return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
