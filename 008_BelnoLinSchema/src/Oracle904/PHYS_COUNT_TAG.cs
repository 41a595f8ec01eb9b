/*
 * Describes the 22 columns of PHYS_COUNT_TAG for the Oracle 9, 0, 4 schema; only PHYS_COUNT_ID and
 * TAG_NO pass true. The Fields getter fills a static SortedList once, using an unlocked check, a
 * lock on the list and a second check. It then returns that same list to every caller.
 * ObjectVersion and TableName are fixed and do not depend on Fields.
 */
namespace BelnoLin.Schema.Oracle904
{
#region Using directives
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Logging;
using Synergy.Exceptions;
using BelnoLin;
#endregion

	/// <summary>
	/// Its statics are separate from those of PHYS_COUNT_LOC and PHYS_INV_PIECES, although several
	/// column names repeat across those classes.
	/// </summary>
	public class PHYS_COUNT_TAG: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PHYS_COUNT_TAG";
            }
        }


        // private: No direct external access. 
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        { 
            get 
            {
                
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Only the thread that still finds the flag false inside the lock runs the
                        // Add calls; all the others return the list it built.
                        if (!retInit)
                        {
		                    ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 14, true, 15));
		                    ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 13, true, 22));
		                    ret.Add("GROUP_NO", new FieldObjectDefinition("GROUP_NO", typeof(decimal), 13, false, 22));
		                    // PART_ID passes false here, unlike in PHYS_COUNT_LOC_ADJ and
		                    // PHYS_INV_PIECES, so each table's flags must be read from its own
		                    // list.
		                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
		                    ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, false, 15));
		                    ret.Add("COUNT_QTY", new FieldObjectDefinition("COUNT_QTY", typeof(decimal), 13, false, 22));
		                    ret.Add("COUNT_USER_ID", new FieldObjectDefinition("COUNT_USER_ID", typeof(string), 14, false, 20));
		                    // Each COUNT_ column and its RECOUNT_ partner share arguments: the
		                    // quantities pass 13 and 22, and the user columns pass 14 and 20.
		                    ret.Add("RECOUNT_QTY", new FieldObjectDefinition("RECOUNT_QTY", typeof(decimal), 13, false, 22));
		                    ret.Add("RECOUNT_USER_ID", new FieldObjectDefinition("RECOUNT_USER_ID", typeof(string), 14, false, 20));
		                    ret.Add("COUNT_DATE", new FieldObjectDefinition("COUNT_DATE", typeof(DateTime), 6, false, 7));
		                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
		                    ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, false, 30));
		                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
		                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
		                    ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
		                    ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
		                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
		                    // STATUS_EFF_DATE is one of this table's two DateTime columns, with
		                    // COUNT_DATE above.
		                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
		                    ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(decimal), 13, false, 22));
		                    ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
		                    ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
		                    // This is the twenty-second and last entry, so the list holds 22 keys
		                    // after the first read.
		                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Iterating the result visits ADJUST_QTY first and WBS_CODE last, by key order.
                return ret;
 
            }
        }


        public PHYS_COUNT_TAG() 
		{ 
		}

	}
}
