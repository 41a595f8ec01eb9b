/*
 * Defines the PREFERENCES table as seven column definitions built on first use into a static
 * SortedList keyed by column name. The class also returns a fixed table name and version tag.
 * USER_ID, SECTION and ENTRY are the columns passed true as the fourth argument.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class PREFERENCES : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PREFERENCES";} }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) {
                    lock (ret)
                    { 
                        if(!retInit) {
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),12,true,50));
						ret.Add("SECTION",new FieldObjectDefinition("SECTION",typeof(string),12,true,100));
						ret.Add("ENTRY",new FieldObjectDefinition("ENTRY",typeof(string),12,true,100));
						// VALUE gets 255 as its last number, the largest passed to any column in
						// these tables.
						ret.Add("VALUE",new FieldObjectDefinition("VALUE",typeof(string),12,false,255));
						ret.Add("MODIFY_DATE",new FieldObjectDefinition("MODIFY_DATE",typeof(System.DateTime),4,false,8));
						// IS_GLOBAL and IS_ACTIVE are string columns passed 10 and 1, the same
						// pair used for ACTIVE in PLANNING_FORECAST and ACTIVE_FLAG in PRODUCT.
						ret.Add("IS_GLOBAL",new FieldObjectDefinition("IS_GLOBAL",typeof(string),10,false,1));
						ret.Add("IS_ACTIVE",new FieldObjectDefinition("IS_ACTIVE",typeof(string),10,false,1));
                        retInit = true;
                        }
                    }
				}
				return ret;
			}
		}
	}
}
#pragma warning restore 1591
