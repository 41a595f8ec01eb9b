/*
 * Describes the columns of the ECN_WORKORDER table for an ObjectVersion of 9, 0, 1 on the Oracle
 * engine. A constant name and a lazily filled static SortedList of column definitions go with it.
 * The first read of Fields fills the list under a lock, and every later read returns the same
 * shared object. The first four columns match ECN_REQUIREMENT's first four in name, type, code,
 * flag and size.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class ECN_WORKORDER : iTableObjectSchema
    {
        
        /// <summary>
        /// Returns a freshly built ObjectVersion on each read, with the same arguments every time.
        /// </summary>
        public ObjectVersion ObjectVersion 
        {
            get 
            { 
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Fixed literal table name that pairs with the definitions in Fields.
        /// </summary>
        public string TableName
        {
            get
            {
                return "ECN_WORKORDER";
            }
        }

        /// <summary>
        /// One list for the whole class, shared by all instances and also used as the lock object
        /// during the first fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Flips to true once, after the list is complete. While it is false, every read of Fields
        /// goes through the lock.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// The key order of the SortedList decides enumeration order. For example, ALLOW_ALT_PARTS,
        /// the last one added, comes out first.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Avoids the lock on every read after the list has been filled.
                if (!retInit)
                {
                    // Serialises the first fill across threads reading any instance of this class.
                    lock (ret)
                    {
                        // Rechecked under the lock because another thread may have finished the
                        // fill while this one waited. Adding the same names again would make
                        // SortedList.Add throw.
                        if (!retInit)
                        {
                            // Only these first four entries pass true as the flag. All the others
                            // pass false.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            // Decimal columns here all use 13 and 22, and DateTime columns all use
                            // 6 and 7, matching the pattern in ECN_REQUIREMENT.
                            ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DESIRED_RLS_DATE", new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DESIRED_WANT_DATE", new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("ENGINEERED_BY", new FieldObjectDefinition("ENGINEERED_BY", typeof(System.String), 14, false, 40));
                            ret.Add("ENGINEERED_DATE", new FieldObjectDefinition("ENGINEERED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), 14, false, 30));
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), 14, false, 8));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("FORWARD_SCHEDULE", new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(System.String), 11, false, 1));
                            // The four *_GL_ACCT_ID columns are String with code 14 and size 30
                            // each.
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            // Size 250 is the largest size in this list.
                            ret.Add("VARIABLE_TABLE", new FieldObjectDefinition("VARIABLE_TABLE", typeof(System.String), 14, false, 250));
                            ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(System.String), 14, false, 15));
                            ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(System.String), 14, false, 100));
                            // HARD_RELEASE_DATE is declared as a String with code 11 and size 1,
                            // not as a DateTime like the other *_DATE columns here.
                            ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(System.String), 11, false, 1));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), 11, false, 1));
                            // Ten user columns, each String with code 14 and size 80. In
                            // enumeration, USER_10 sorts between USER_1 and USER_2.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(System.String), 11, false, 1));
                            // Size 24, a value that no other column in this list uses.
                            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), 14, false, 24));
                            ret.Add("ALLOW_UPD_FROM_LEG", new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(System.String), 11, false, 1));
                            ret.Add("ALLOW_UPD_FROM_MST", new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(System.String), 11, false, 1));
                            ret.Add("ALLOW_ALT_PARTS", new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(System.String), 11, false, 1));
                            // Reached only after every Add has succeeded. If one throws, this is
                            // skipped and the partly filled list stays in place.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, so changes made by a caller persist for
                // all later callers.
                return ret;
            }
        }
    }
}
