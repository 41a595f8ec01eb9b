/*
 * Describes the ECN_WORKORDER table for an Oracle 8.0.0 engine through iTableObjectSchema.
 * ObjectVersion and TableName return fixed values. Fields builds a name-keyed list of 45
 * FieldObjectDefinition entries on its first read and hands that same list back on every later
 * read. The list and its ready flag are static, so all instances share them. Filling happens under
 * a lock with a second check, so concurrent first reads add each entry only once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Auto Generated Code for NG Oracle 800
    /// </summary>
    public class ECN_WORKORDER : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance, and also used as the lock object in Fields. Callers get this
        /// exact list back, so a change made by one caller is seen by all. As a SortedList it
        /// enumerates in key order, not in the //0 to //44 insertion order: ALLOW_ALT_PARTS, added
        /// last, comes out first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only once the fill has finished. A reader that sees false takes the lock
        /// and either fills the list or finds it already filled.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Oracle Version 8 Engine Type
        /// </summary>
        public ObjectVersion ObjectVersion
    {
       // Constructs a fresh ObjectVersion of 8, 0, 0 with the Oracle engine type on each read.
       get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}
    }

        /// <summary>
        /// Table Name
        /// </summary>
        public string TableName
    {
       get{return "ECN_WORKORDER";}
    }

        /// <summary>
        /// Field Details
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
    {
       get
       {
		   // This is the fast path: once the list is filled, reads return it without taking the
		   // lock.
		   if(!retInit)// Not Initialised
		   {
        		lock(ret) // Make thread safe
			    {

				   // Needed because a second thread can pass the outer check while the first is
				   // still filling. Without this check, the second thread would repeat the Add
				   // calls once it got the lock, and SortedList.Add throws ArgumentException for a
				   // key already present.
				   if(!retInit) // Still not initialised after lock
				   {


               	    	// Each key equals the name passed as the constructor's first argument.
               	    	// Lookups use the default string comparer, which is case-sensitive, so
               	    	// "ecn_id" does not find this entry. Only the first four entries pass true
               	    	// as the fourth argument.
               	    	ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15)); //0
               	    	ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22)); //1
               	    	ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22)); //2
               	    	ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3)); //3
               	    	ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30)); //4
               	    	// In this table every decimal entry pairs 13 with 22 and every DateTime
               	    	// entry pairs 6 with 7.
               	    	ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22)); //5
               	    	ret.Add("DESIRED_RLS_DATE", new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(DateTime), 6, false, 7)); //6
               	    	ret.Add("DESIRED_WANT_DATE", new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(DateTime), 6, false, 7)); //7
               	    	ret.Add("ENGINEERED_BY", new FieldObjectDefinition("ENGINEERED_BY", typeof(string), 14, false, 40)); //8
               	    	ret.Add("ENGINEERED_DATE", new FieldObjectDefinition("ENGINEERED_DATE", typeof(DateTime), 6, false, 7)); //9
               	    	ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 14, false, 30)); //10
               	    	ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 14, false, 8)); //11
               	    	ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15)); //12
               	    	ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15)); //13
               	    	ret.Add("FORWARD_SCHEDULE", new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(string), 11, false, 1)); //14
               	    	ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 14, false, 30)); //15
               	    	ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 14, false, 30)); //16
               	    	ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 14, false, 30)); //17
               	    	ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 14, false, 30)); //18
               	    	ret.Add("VARIABLE_TABLE", new FieldObjectDefinition("VARIABLE_TABLE", typeof(string), 14, false, 250)); //19
               	    	ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 14, false, 15)); //20
               	    	ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 13, false, 22)); //21
               	    	ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 13, false, 22)); //22
               	    	ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 13, false, 22)); //23
               	    	ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 13, false, 22)); //24
               	    	ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 14, false, 100)); //25
               	    	ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 11, false, 1)); //26
               	    	ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15)); //27
               	    	ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 11, false, 1)); //28
               	    	// USER_1 through USER_10 differ only in name. By string comparison they
               	    	// sort as USER_1, USER_10, USER_2, not numerically.
               	    	ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80)); //29
               	    	ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80)); //30
               	    	ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80)); //31
               	    	ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80)); //32
               	    	ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80)); //33
               	    	ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80)); //34
               	    	ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80)); //35
               	    	ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80)); //36
               	    	ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80)); //37
               	    	ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80)); //38
               	    	ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15)); //39
               	    	ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 11, false, 1)); //40
               	    	ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 14, false, 24)); //41
               	    	ret.Add("ALLOW_UPD_FROM_LEG", new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(string), 11, false, 1)); //42
               	    	ret.Add("ALLOW_UPD_FROM_MST", new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(string), 11, false, 1)); //43
               	    	ret.Add("ALLOW_ALT_PARTS", new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(string), 11, false, 1)); //44
					   // Set after the last Add, so the flag is raised only once all 45 entries
					   // are present.
					   retInit=true;

				   } // retInit
				} // lock
			} // retInit
                  return ret;
        }
    }


    } // End of Class Definition

}
