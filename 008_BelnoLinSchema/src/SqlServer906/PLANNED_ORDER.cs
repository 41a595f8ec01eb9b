/*
 * Supplies the PLANNED_ORDER table's name, a fixed version tag and a cached, name-keyed list of
 * its ten column definitions. Fields builds the list on first read with a check, lock, check
 * sequence and returns the very same static SortedList ever after. Any change a caller makes to
 * that list is therefore seen by every PLANNED_ORDER instance.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class PLANNED_ORDER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PLANNED_ORDER";} }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) {
                    // Only one thread fills the list. The second retInit test inside the lock
                    // stops a thread that waited here from adding the keys again, which
                    // SortedList.Add would reject with an ArgumentException.
                    lock (ret)
                    { 
                        if(!retInit) {
						ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),12,true,30));
						ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),16,true,5));
						ret.Add("WANT_DATE",new FieldObjectDefinition("WANT_DATE",typeof(System.DateTime),4,false,8));
						ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),5,false,20));
						ret.Add("MAIN_PART_ID",new FieldObjectDefinition("MAIN_PART_ID",typeof(string),12,false,30));
						ret.Add("MAIN_SEQ_NO",new FieldObjectDefinition("MAIN_SEQ_NO",typeof(decimal),16,false,5));
						ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(string),12,false,15));
						ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),12,true,15));
						ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),12,false,30));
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
