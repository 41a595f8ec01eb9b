/*
 * Describes the ECN_REQUIREMENT table for the Oracle engine at object version 8.0.0, through the
 * same iTableObjectSchema members as the other table classes here. Fields fills a static
 * SortedList of 58 FieldObjectDefinition entries on its first read, guarded by a flag and a lock.
 * It then returns that same list to every instance on every later read. The first six entries are
 * the only ones passed true; all others pass false.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using BelnoLin.SchemaInfo;

    /// <summary>
    ///This is an automatictly generated file.  Do not change anything within this file. 
    ///<para>Generated: 3/21/2020 1:50:51 AM. 
    ///<br>Generator Version: 7.1.10.53.  
    ///<br>Schema Version: 1000.1000.1.8 </br>.</para></summary>
    public class ECN_REQUIREMENT : iTableObjectSchema
    {
        /// <summary>
        /// Creates a new ObjectVersion with 8, 0, 0 and EngineTypeEnum.Oracle on each read, so two
        /// reads never return the same object.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// A fixed literal that does not follow the class name if the class is renamed.
        /// </summary>
        public string TableName
        {
            get
            {
                return "ECN_REQUIREMENT";
            }
        }
		/// <summary>
		/// One list shared by every ECN_REQUIREMENT instance, and also the object the first fill
		/// locks on. Keys are kept sorted, so the five entries added last still enumerate among the
		/// others by key: HEIGHT before LINE_NO, and WIDTH between WAREHOUSE_ID and
		/// WORKORDER_SUB_ID.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only inside the lock, after the last Add, and is never reset.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Returns the column definitions keyed by column name, in sorted key order rather than the
        /// order of the Add calls.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
            // Once the list is filled, reads bypass the lock entirely.
            if (!retInit)
            {
				// Serialises the first fill for this class only; other classes lock on their own
				// static lists.
				lock (ret) { 
				// Rechecked under the lock so that a thread that was blocked during another
				// thread's fill does not add again. Without this check the first repeated key
				// would make SortedList throw ArgumentException.
				if(!retInit){
                // ECN_ID, LINE_NO, ECN_ENTRY_NO, WORKORDER_SUB_ID, OPERATION_SEQ_NO and PIECE_NO
                // pass true as the fourth argument; every entry after PIECE_NO passes false.
                ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, true, 15));
                ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), System.Data.SqlDbType.Real, true, 22));
                ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), System.Data.SqlDbType.Real, true, 22));
                ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, true, 3));
                ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), System.Data.SqlDbType.Real, true, 22));
                ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), System.Data.SqlDbType.Real, true, 22));
                // SUBORD_WO_SUB_ID carries 3, the same number as WORKORDER_SUB_ID above.
                ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 3));
                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 30));
                ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 10));
                ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), System.Data.SqlDbType.NText, false, 1));
                ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(System.String), System.Data.SqlDbType.NText, false, 1));
                ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 128));
                ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 15));
                // The three DateTime columns, EFFECTIVE_DATE, DISCONTINUE_DATE and REQUIRED_DATE,
                // are each paired with SqlDbType.Float and the number 7.
                ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), System.Data.SqlDbType.Float, false, 7));
                ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(System.DateTime), System.Data.SqlDbType.Float, false, 7));
                // As elsewhere in this list, Decimal columns pair with SqlDbType.Real and 22.
                ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), System.Data.SqlDbType.Float, false, 7));
                ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 30));
                ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 8));
                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 15));
                ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 30));
                ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 30));
                ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 30));
                ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 100));
                ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 15));
                ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(System.String), System.Data.SqlDbType.NText, false, 1));
                // USER_1 to USER_10 share the type String, UniqueIdentifier and 80. In key order
                // USER_10 follows USER_1 directly.
                ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 15));
                ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(System.String), System.Data.SqlDbType.NText, false, 1));
                ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 15));
                // WIDTH is the last of 58 keys. A duplicate key anywhere in this block makes Add
                // throw before retInit is set, leaving the list partly filled for later reads.
                ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                    // Marks the fill as done only after every Add has succeeded.
                    retInit = true;
				}
				}	
			} 
                // Returns the shared list itself, not a copy.
                return ret;
            }
        }
    }
}
