/*
 * Supplies the Oracle 9.0.7 layout of PROFILES: three columns placed in a static SortedList the
 * first time Fields is read, then returned unchanged to every later caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class PROFILES : iTableObjectSchema
	{
    	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		public String TableName { get { return "PROFILES"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
    			if(retInit == false)
    			{
    				lock(ret)
    				{
    					// The recheck inside the lock stops a thread that waited on it from adding
    					// the keys again, which SortedList.Add would reject with
    					// ArgumentException.
    					if(retInit == false)
    					{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)FieldTypeEnum.String, false, 80));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
    						retInit = true;
    					}
    				}
    			}
    			return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
