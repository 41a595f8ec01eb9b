/*
 * Defines the five columns of PLANNING_MPS as FieldObjectDefinition entries. They are created once
 * into a class-wide SortedList and then returned unchanged on each Fields read.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class PLANNING_MPS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PLANNING_MPS";} }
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
						ret.Add("PLANNING_PART_ID",new FieldObjectDefinition("PLANNING_PART_ID",typeof(string),12,true,30));
						// PLANNING_PART_ID, WANT_DATE and WAREHOUSE_ID receive true as the fourth
						// argument; ORDER_QTY and SITE_ID receive false.
						ret.Add("WANT_DATE",new FieldObjectDefinition("WANT_DATE",typeof(System.DateTime),4,true,8));
						ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),5,false,20));
						ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),12,true,15));
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
                        retInit = true;
                        }
                    }
				}
				// Each caller gets the same static list, so adding or removing entries through it
				// alters the schema seen by every PLANNING_MPS object.
				return ret;
			}
		}
	}
}
#pragma warning restore 1591
