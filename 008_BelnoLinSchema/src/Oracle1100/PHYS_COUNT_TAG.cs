/*
 * Describes the PHYS_COUNT_TAG table for the Oracle 11.0.0 schema set by pairing a fixed table
 * name and version with a map of twenty-two column definitions keyed by column name. The map is
 * static and built on the first read of Fields. The getter checks a flag, takes a lock on the map,
 * checks the flag again, runs the fill, then sets the flag. The fill adds each column once and
 * then overwrites it, so a column's definition is whatever its last assignment says. Every read
 * after the fill returns the same map object without taking the lock.
 */
namespace BelnoLin.Schema.Oracle1100
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using BelnoLin.Enums;

    /*This class is generated completely from a template, manual modifications are allowed. Make sure the map file is setup as the DB is*/
    public class PHYS_COUNT_TAG: iTableObjectSchema
    {
        /// <summary>
        /// One map for the whole class, not per instance, so all PHYS_COUNT_TAG objects see the
        /// same entries. SortedList orders keys with the default string comparer, so enumeration
        /// begins ADJUST_QTY, COUNT_DATE, COUNT_QTY and ends WAREHOUSE_ID, WBS_CODE, whatever order
        /// the columns are added in.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false and is set only at the very end of the fill; while it is false, every
        /// caller of Fields goes through the lock. If the fill ran a second time on the same map,
        /// the first Add for PHYS_COUNT_ID would throw because the key already exists. That is why
        /// the flag is also checked under the lock.
        /// </summary>
        private static Boolean retInit = false;

        /// <summary>
        /// Computed on every read, so each call gets a new ObjectVersion holding 11, 0, 0 and
        /// EngineTypeEnum.Oracle. Two reads return distinct objects built from equal arguments.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion { get { return new BelnoLin.Schema.ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        /// <summary>
        /// Constant string that matches the class name.
        /// </summary>
        public System.String TableName { get { return "PHYS_COUNT_TAG"; } }
        /// <summary>
        /// Lazily built column map for this table. In the final map only PHYS_COUNT_ID and TAG_NO
        /// carry true as the fourth argument; the other twenty columns carry false. String columns
        /// end with a last argument between 1 and 30 (STATUS 1, PROJ_REF_SUB_ID 3, COUNT_USER_ID
        /// and RECOUNT_USER_ID 20). The six decimal columns end with 22 and the two DateTime
        /// columns with 7.
        /// </summary>
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields 
        {
            // Get-only: callers cannot swap the map out, though they can read or change its
            // contents.
            get
            {
                // First, lock-free check; once the flag is true the whole fill is skipped and the
                // getter drops straight to the return.
                if (!retInit)
                {
                    // Locks on the map object itself. Threads arriving before the flag is set all
                    // wait here, and only the first to enter performs the fill.
                    lock (ret)
                    {
                        // Recheck under the lock. Each column follows the same pattern: one Add,
                        // then indexer assignments that replace it, so the last one wins.
                        // PHYS_COUNT_ID ends at 119 after 126, 126, and STATUS ends at 117 after
                        // 104, 104. PART_ID, TRACE_ID, WBS_CODE and PROJ_REF_SUB_ID start at 119
                        // and end at 126. USER_DIMENSION_1, USER_DIMENSION_2 and CUST_ORDER_ID
                        // have only two statements each, so their second assignment is final: 126,
                        // 119 and 126. Moving any indexer line above its key's Add would make that
                        // Add throw.
                        if (!retInit)
                        {
                            //PHYSICAL_COUNT.13
                            #region PHYSICAL_COUNT.13
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), 126, true, 15));
                        #endregion
                            //PHYSICAL_COUNT.14
                            #region PHYSICAL_COUNT.14
                            ret["PHYS_COUNT_ID"] = new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), 126, true, 15);
                        #endregion
                            //PHYSICAL_COUNT.15
                            #region PHYSICAL_COUNT.15
                            ret["PHYS_COUNT_ID"] = new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), 119, true, 15);
                        #endregion
                            //PHYSICAL_COUNT.20
                            #region PHYSICAL_COUNT.20
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 107, true, 22));
                        #endregion
                            //PHYSICAL_COUNT.21
                            #region PHYSICAL_COUNT.21
                            ret["TAG_NO"] = new FieldObjectDefinition("TAG_NO", typeof(decimal), 107, true, 22);
                        #endregion
                            //PHYSICAL_COUNT.22
                            #region PHYSICAL_COUNT.22
                            ret["TAG_NO"] = new FieldObjectDefinition("TAG_NO", typeof(decimal), 107, true, 22);
                        #endregion
                            //PHYSICAL_COUNT.23
                            #region PHYSICAL_COUNT.23
                            ret.Add("GROUP_NO", new FieldObjectDefinition("GROUP_NO", typeof(decimal), 107, false, 22));
                        #endregion
                            //PHYSICAL_COUNT.24
                            #region PHYSICAL_COUNT.24
                            ret["GROUP_NO"] = new FieldObjectDefinition("GROUP_NO", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.25
                            #region PHYSICAL_COUNT.25
                            ret["GROUP_NO"] = new FieldObjectDefinition("GROUP_NO", typeof(decimal), 107, false, 22);
                        #endregion
                            //PART.46
                            #region PART.46
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 119, false, 30));
                        #endregion
                            //PART.47
                            #region PART.47
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 126, false, 30);
                        #endregion
                            //PART.48
                            #region PART.48
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 126, false, 30);
                        #endregion
                            //LOCATION.16
                            #region LOCATION.16
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 126, false, 15));
                        #endregion
                            //LOCATION.19
                            #region LOCATION.19
                            ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(String), 126, false, 15);
                        #endregion
                            //LOCATION.30
                            #region LOCATION.30
                            ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(String), 119, false, 15);
                        #endregion
                            //PHYSICAL_COUNT.32
                            #region PHYSICAL_COUNT.32
                            ret.Add("COUNT_QTY", new FieldObjectDefinition("COUNT_QTY", typeof(decimal), 107, false, 22));
                        #endregion
                            //PHYSICAL_COUNT.33
                            #region PHYSICAL_COUNT.33
                            ret["COUNT_QTY"] = new FieldObjectDefinition("COUNT_QTY", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.34
                            #region PHYSICAL_COUNT.34
                            ret["COUNT_QTY"] = new FieldObjectDefinition("COUNT_QTY", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.35
                            #region PHYSICAL_COUNT.35
                            ret.Add("COUNT_USER_ID", new FieldObjectDefinition("COUNT_USER_ID", typeof(String), 126, false, 20));
                        #endregion
                            //PHYSICAL_COUNT.36
                            #region PHYSICAL_COUNT.36
                            ret["COUNT_USER_ID"] = new FieldObjectDefinition("COUNT_USER_ID", typeof(String), 126, false, 20);
                        #endregion
                            //PHYSICAL_COUNT.37
                            #region PHYSICAL_COUNT.37
                            ret["COUNT_USER_ID"] = new FieldObjectDefinition("COUNT_USER_ID", typeof(String), 119, false, 20);
                        #endregion
                            //PHYSICAL_COUNT.38
                            #region PHYSICAL_COUNT.38
                            ret.Add("RECOUNT_QTY", new FieldObjectDefinition("RECOUNT_QTY", typeof(decimal), 107, false, 22));
                        #endregion
                            //PHYSICAL_COUNT.39
                            #region PHYSICAL_COUNT.39
                            ret["RECOUNT_QTY"] = new FieldObjectDefinition("RECOUNT_QTY", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.40
                            #region PHYSICAL_COUNT.40
                            ret["RECOUNT_QTY"] = new FieldObjectDefinition("RECOUNT_QTY", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.41
                            #region PHYSICAL_COUNT.41
                            ret.Add("RECOUNT_USER_ID", new FieldObjectDefinition("RECOUNT_USER_ID", typeof(String), 126, false, 20));
                        #endregion
                            //PHYSICAL_COUNT.42
                            #region PHYSICAL_COUNT.42
                            ret["RECOUNT_USER_ID"] = new FieldObjectDefinition("RECOUNT_USER_ID", typeof(String), 126, false, 20);
                        #endregion
                            //PHYSICAL_COUNT.43
                            #region PHYSICAL_COUNT.43
                            ret["RECOUNT_USER_ID"] = new FieldObjectDefinition("RECOUNT_USER_ID", typeof(String), 119, false, 20);
                        #endregion
                            //PHYSICAL_COUNT.48
                            #region PHYSICAL_COUNT.48
                            ret.Add("COUNT_DATE", new FieldObjectDefinition("COUNT_DATE", typeof(DateTime), 106, false, 7));
                        #endregion
                            //PHYSICAL_COUNT.49
                            #region PHYSICAL_COUNT.49
                            ret["COUNT_DATE"] = new FieldObjectDefinition("COUNT_DATE", typeof(DateTime), 106, false, 7);
                        #endregion
                            //PHYSICAL_COUNT.50
                            #region PHYSICAL_COUNT.50
                            ret["COUNT_DATE"] = new FieldObjectDefinition("COUNT_DATE", typeof(DateTime), 106, false, 7);
                        #endregion
                            //PHYSICAL_COUNT.51
                            #region PHYSICAL_COUNT.51
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 104, false, 1));
                        #endregion
                            //PHYSICAL_COUNT.54
                            #region PHYSICAL_COUNT.54
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(String), 104, false, 1);
                        #endregion
                            //PHYSICAL_COUNT.57
                            #region PHYSICAL_COUNT.57
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(String), 117, false, 1);
                        #endregion
                            //PHYSICAL_COUNT.59
                            #region PHYSICAL_COUNT.59
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(String), 119, false, 30));
                        #endregion
                            //PHYSICAL_COUNT.60
                            #region PHYSICAL_COUNT.60
                            ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID", typeof(String), 126, false, 30);
                        #endregion
                            //PHYSICAL_COUNT.61
                            #region PHYSICAL_COUNT.61
                            ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID", typeof(String), 126, false, 30);
                        #endregion
                            //PHYSICAL_COUNT.64
                            #region PHYSICAL_COUNT.64
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 126, false, 15));
                        #endregion
                            //PHYSICAL_COUNT.65
                            #region PHYSICAL_COUNT.65
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 126, false, 15);
                        #endregion
                            //PHYSICAL_COUNT.66
                            #region PHYSICAL_COUNT.66
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 119, false, 15);
                        #endregion
                            //PHYSICAL_COUNT.68
                            #region PHYSICAL_COUNT.68
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 119, false, 30));
                        #endregion
                            //PHYSICAL_COUNT.69
                            #region PHYSICAL_COUNT.69
                            ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(String), 126, false, 30);
                        #endregion
                            //PHYSICAL_COUNT.70
                            #region PHYSICAL_COUNT.70
                            ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(String), 126, false, 30);
                        #endregion
                            //PHYSICAL_COUNT.72
                            #region PHYSICAL_COUNT.72
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 107, false, 22));
                        #endregion
                            //PHYSICAL_COUNT.73
                            #region PHYSICAL_COUNT.73
                            ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.74
                            #region PHYSICAL_COUNT.74
                            ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.76
                            #region PHYSICAL_COUNT.76
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), 119, false, 3));
                        #endregion
                            //PHYSICAL_COUNT.77
                            #region PHYSICAL_COUNT.77
                            ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), 126, false, 3);
                        #endregion
                            //PHYSICAL_COUNT.78
                            #region PHYSICAL_COUNT.78
                            ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), 126, false, 3);
                        #endregion
                            //PHYSICAL_COUNT.98
                            #region PHYSICAL_COUNT.98
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 126, false, 15));
                        #endregion
                            //PHYSICAL_COUNT.100
                            #region PHYSICAL_COUNT.100
                            ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 126, false, 15);
                        #endregion
                            //PHYSICAL_COUNT.102
                            #region PHYSICAL_COUNT.102
                            ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 119, false, 15);
                        #endregion
                            //PHYSICAL_COUNT.112
                            #region PHYSICAL_COUNT.112
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7));
                        #endregion
                            //PHYSICAL_COUNT.113
                            #region PHYSICAL_COUNT.113
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
                        #endregion
                            //PHYSICAL_COUNT.114
                            #region PHYSICAL_COUNT.114
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
                        #endregion
                            //PHYSICAL_COUNT.132
                            #region PHYSICAL_COUNT.132
                            ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(decimal), 107, false, 22));
                        #endregion
                            //PHYSICAL_COUNT.133
                            #region PHYSICAL_COUNT.133
                            ret["ADJUST_QTY"] = new FieldObjectDefinition("ADJUST_QTY", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.134
                            #region PHYSICAL_COUNT.134
                            ret["ADJUST_QTY"] = new FieldObjectDefinition("ADJUST_QTY", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.140
                            #region PHYSICAL_COUNT.140
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), 119, false, 15));
                        #endregion
                            //PHYSICAL_COUNT.141
                            #region PHYSICAL_COUNT.141
                            ret["USER_DIMENSION_1"] = new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), 126, false, 15);
                        #endregion
                            //PHYSICAL_COUNT.147
                            #region PHYSICAL_COUNT.147
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), 126, false, 15));
                        #endregion
                            //PHYSICAL_COUNT.148
                            #region PHYSICAL_COUNT.148
                            ret["USER_DIMENSION_2"] = new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), 119, false, 15);
                        #endregion
                            //PHYSICAL_COUNT.152
                            #region PHYSICAL_COUNT.152
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 119, false, 15));
                        #endregion
                            //PHYSICAL_COUNT.153
                            #region PHYSICAL_COUNT.153
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, false, 15);
                        #endregion
                            // Reached only after all twenty-two columns are set. LOCATION_ID,
                            // COUNT_USER_ID, RECOUNT_USER_ID, WAREHOUSE_ID and DEPARTMENT_ID end
                            // at 119, while the decimal columns keep 107 and the DateTime columns
                            // 106 through all their assignments. Setting the flag here, last,
                            // means the unlocked check only skips the fill once the map is
                            // complete.
                            retInit = true;
                        }
                    }
                }

                // Hands back the one shared instance on every call. No copy is made, so additions
                // or removals by a caller change the map every later reader of
                // PHYS_COUNT_TAG.Fields sees.
                return ret;
            }
        }

    }
}
