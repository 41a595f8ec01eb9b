/*
 * Describes the PHYS_COUNT_TAG table for Oracle at object version 8.0.0. Fields fills a static
 * sorted list of 22 definitions on its first read, under a lock on the list with the flag checked
 * both outside and inside. It returns the same list to every later caller. TableName and
 * ObjectVersion return fixed values and share no state with it.
 */
using System;
using Synergy.Engine;
using System.Collections.Generic;
using Synergy.Interface.Core;

namespace BelnoLin.Schema.Oracle800
{
	public class PHYS_COUNT_TAG : iTableObjectSchema
	 {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "PHYS_COUNT_TAG"; }
        }

		 static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		 static bool retInit = false;

		 public SortedList<string, FieldObjectDefinition> Fields
		 {
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
                            // PHYS_COUNT_ID and TAG_NO are the only entries passed true; the
                            // remaining 20 pass false.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("GROUP_NO", new FieldObjectDefinition("GROUP_NO", typeof(Decimal), 13, false, 22));
                            // PART_ID, LOCATION_ID and, further down, WAREHOUSE_ID are entries
                            // passed false in this list.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, false, 15));
                            // COUNT_ and RECOUNT_ entries come in pairs: a Decimal quantity with
                            // 13 and 22, then a user string with 14 and 20.
                            ret.Add("COUNT_QTY", new FieldObjectDefinition("COUNT_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("COUNT_USER_ID", new FieldObjectDefinition("COUNT_USER_ID", typeof(string), 14, false, 20));
                            ret.Add("RECOUNT_QTY", new FieldObjectDefinition("RECOUNT_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("RECOUNT_USER_ID", new FieldObjectDefinition("RECOUNT_USER_ID", typeof(string), 14, false, 20));
                            // COUNT_DATE and STATUS_EFF_DATE are the two DateTime entries, each
                            // with 6 and 7.
                            ret.Add("COUNT_DATE", new FieldObjectDefinition("COUNT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, false, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
                            // PROJ_REF_SEQ_NO is Decimal, while PROJ_REF_SUB_ID is a string with a
                            // last argument of 3.
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            // ADJUST_QTY is added after the dates, but sorted enumeration puts it
                            // first, ahead of COUNT_DATE.
                            ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
                            // Set once all 22 entries are in place.
                            retInit = true;
						}
					}
				return ret;
			}
		 }
	 }
}
