/*
 * Column map for PROJECT_CEILING under Oracle 9.0.7, built lazily into one static SortedList
 * guarded by a lock and a flag, then returned as is on each later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class PROJECT_CEILING : iTableObjectSchema
	{
    	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		public String TableName { get { return "PROJECT_CEILING"; } }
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
							// PROJECT_ID, TYPE, COST_CATEGORY_ID, BASE_CATEGORY_ID and the
							// last-added CLIN pass true; the other three pass false.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int)FieldTypeEnum.Char, true, 1));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							ret.Add("BASE_CATEGORY_ID", new FieldObjectDefinition("BASE_CATEGORY_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							ret.Add("BASIS", new FieldObjectDefinition("BASIS", typeof(String), (int)FieldTypeEnum.Char, false, 1));
							ret.Add("BASIS_VALUE", new FieldObjectDefinition("BASIS_VALUE", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							// DESCRIPTION passes 250 here, while PROFILES passes 80 for its column
							// of the same name.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)FieldTypeEnum.String, false, 250));
							ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(String), (int)FieldTypeEnum.String, true, 15));
    						// Because the flag flips only inside the lock after all eight Adds, a
    						// second thread waiting on the lock sees true and skips re-adding.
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
