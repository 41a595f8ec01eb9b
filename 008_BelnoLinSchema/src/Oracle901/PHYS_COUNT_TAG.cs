/*
 * Describes the PHYS_COUNT_TAG table for Oracle 9.0.1 as twenty-two column definitions keyed by
 * name. Fields fills the static list on its first call using a check, a lock and a recheck, then
 * returns the same list on every later call. TableName and ObjectVersion are constant, and all
 * instances share the list.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.Oracle901
{
   public  class PHYS_COUNT_TAG : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances. Because it is a SortedList, enumeration runs in key order, so
        /// ADJUST_QTY comes first although PHYS_COUNT_ID is added first.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get 
			{
				return "PHYS_COUNT_TAG";
			}
		}

		/// <summary>
		/// Returns the one static list, adding its twenty-two entries only while retInit is false.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
                // Avoids the lock on each call after the first successful fill.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Without this second check, a caller that waited on the lock would add
                        // PHYS_COUNT_ID again and SortedList.Add would throw.
                        if (retInit == false)
                        {
                            // PHYS_COUNT_ID and TAG_NO are the only two columns here that pass
                            // true as the fourth argument.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), 14, true, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 13, true, 22));
                            ret.Add("GROUP_NO", new FieldObjectDefinition("GROUP_NO", typeof(decimal), 13, false, 22));
                            // PART_ID passes false here, unlike in PHYS_COUNT_LOC_ADJ and
                            // PHYS_INV_PIECES, where it passes true.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 14, false, 15));
                            // The count and recount columns come in matching pairs: a decimal
                            // quantity, then a String user column that passes 20.
                            ret.Add("COUNT_QTY", new FieldObjectDefinition("COUNT_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("COUNT_USER_ID", new FieldObjectDefinition("COUNT_USER_ID", typeof(String), 14, false, 20));
                            ret.Add("RECOUNT_QTY", new FieldObjectDefinition("RECOUNT_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("RECOUNT_USER_ID", new FieldObjectDefinition("RECOUNT_USER_ID", typeof(String), 14, false, 20));
                            ret.Add("COUNT_DATE", new FieldObjectDefinition("COUNT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(String), 14, false, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, false, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 14, false, 30));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), 14, false, 3));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 14, false, 15));
                            // STATUS_EFF_DATE uses the same DateTime arguments, 6 and 7, as
                            // COUNT_DATE above.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), 14, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 14, false, 15));

                            // Set after the twenty-second Add; until then other callers block on
                            // the lock.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared list itself, so callers must not alter it unless the
                // change is meant for all of them.
                return ret;
            }
		}
	}
}
