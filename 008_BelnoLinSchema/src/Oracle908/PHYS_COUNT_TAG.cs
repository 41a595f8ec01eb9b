/*
 * Describes the PHYS_COUNT_TAG table's columns for the 9.0.8 Oracle schema. On the first read of
 * Fields, a flag is checked before and inside a lock on the list, and the one thread that passes
 * both checks fills a static SortedList with twenty-two entries. Every later read, from any
 * instance, returns that same list. Only PHYS_COUNT_ID and TAG_NO pass true.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908 {
	public class PHYS_COUNT_TAG: iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PHYS_COUNT_TAG"; } }
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static bool retInit=false; 
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
					lock (ret)
						if (!retInit) {
							ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 14, true, 15));
							ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal),13, true, 22));
							ret.Add("GROUP_NO", new FieldObjectDefinition("GROUP_NO", typeof(decimal),13, false, 22));
							// PART_ID and LOCATION_ID pass false here, unlike in
							// PHYS_COUNT_LOC_ADJ, where both pass true.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, false, 15));
							ret.Add("COUNT_QTY", new FieldObjectDefinition("COUNT_QTY", typeof(decimal),13, false, 22));
							// COUNT_USER_ID and RECOUNT_USER_ID are the only two entries of size
							// 20.
							ret.Add("COUNT_USER_ID", new FieldObjectDefinition("COUNT_USER_ID", typeof(string), 14, false, 20));
							ret.Add("RECOUNT_QTY", new FieldObjectDefinition("RECOUNT_QTY", typeof(decimal),13, false, 22));
							ret.Add("RECOUNT_USER_ID", new FieldObjectDefinition("RECOUNT_USER_ID", typeof(string), 14, false, 20));
							// COUNT_DATE and STATUS_EFF_DATE are the DateTime entries, passing 6
							// and 7. STATUS, the one single-character column, passes 11 and 1.
							ret.Add("COUNT_DATE", new FieldObjectDefinition("COUNT_DATE", typeof(DateTime),6, false, 7));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, false, 30));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal),13, false, 22));
							// PROJ_REF_SUB_ID has size 3, the smallest string size in this table.
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime),6, false, 7));
							ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(decimal),13, false, 22));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
							
							// Set after the last Add; once it is true, reads no longer enter the
							// lock.
							retInit=true;
						}
				return ret;
			}
		}
	}
}
