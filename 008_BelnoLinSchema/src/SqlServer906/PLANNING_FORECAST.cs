/*
 * Holds the PLANNING_FORECAST column definitions, built into one static SortedList on the first
 * Fields read and shared by every instance. TableName and ObjectVersion return constants. Each
 * entry is keyed by the same string passed as its definition's first argument.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class PLANNING_FORECAST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PLANNING_FORECAST";} }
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
						ret.Add("FORECAST_ID",new FieldObjectDefinition("FORECAST_ID",typeof(string),12,true,15));
						ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),12,true,30));
						// FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID are the four
						// columns passed true as the fourth argument.
						ret.Add("REQUIRED_DATE",new FieldObjectDefinition("REQUIRED_DATE",typeof(System.DateTime),4,true,8));
						ret.Add("REQUIRED_QTY",new FieldObjectDefinition("REQUIRED_QTY",typeof(decimal),5,false,20));
						// ACTIVE is typed as string but passed 10 where the other string columns
						// here pass 12.
						ret.Add("ACTIVE",new FieldObjectDefinition("ACTIVE",typeof(string),10,false,1));
						ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),12,true,15));
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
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
