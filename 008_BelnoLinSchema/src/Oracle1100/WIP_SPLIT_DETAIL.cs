/*
 * Supplies the column layout of the WIP_SPLIT_DETAIL table through iTableObjectSchema: a version
 * object, the table name, and a SortedList mapping each column name to a FieldObjectDefinition.
 * The list is held in a static field, so every instance of the class reads and returns the same
 * collection. Fields fills it on its first call under a lock and then sets a static flag, and
 * later calls skip straight to returning it. The first reader of Fields pays for building all 21
 * entries.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class WIP_SPLIT_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and also used as the lock object. It starts empty and is only
        /// filled inside Fields. Because it is a SortedList, enumeration follows key order
        /// (ACT_BURDEN_COST first), not the order in which entries are added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() { };
        /// <summary>
        /// Set to true only after the last entry is in place. While it is false, callers take the
        /// lock before touching ret.
        /// </summary>
        private static Boolean retInit = false;

        /// <summary>
        /// Builds a new ObjectVersion on each read from 11, 0, 0 and the Oracle engine type;
        /// nothing here caches it.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "WIP_SPLIT_DETAIL"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The flag is checked both outside and inside the lock. The outer test lets every
                // call after initialization return without locking. The inner test stops a thread
                // that was waiting on the lock from running the Add calls again, which would throw
                // ArgumentException because SortedList.Add rejects a key already present.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // Each column is written once with Add and then reassigned through the
                            // indexer, which replaces the value for an existing key, so only the
                            // last definition survives. WORKORDER_TYPE is added with 104, replaced
                            // with the same 104, then replaced with 117, so the list ends up
                            // holding the 117 definition.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1));
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, true, 1);
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, true, 30));
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3));
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, true, 3);
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, true, 3));
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, true, 3);
                            // For the decimal columns every write is identical, so the final entry
                            // equals the first: DIST_NO stays at 107, true and 22.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 107, true, 22));
                            ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(Decimal), 107, true, 22);
                            ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(Decimal), 107, true, 22);
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 107, true, 22));
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 107, true, 22);
                            ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 107, true, 22);
                            // The four ACT_ cost columns differ from DIST_NO and TRANSACTION_ID
                            // only in passing false as the fourth argument.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 107, false, 22));
                            ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 107, false, 22);
                            ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 107, false, 22);
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 107, false, 22));
                            ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 107, false, 22);
                            ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 107, false, 22);
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 107, false, 22));
                            ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 107, false, 22);
                            ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 107, false, 22);
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 107, false, 22));
                            ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 107, false, 22);
                            ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 107, false, 22);
                            // REFERENCE is added with 119 and ends at 126 after the two
                            // replacements; its last argument, 50, is unchanged throughout.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 119, false, 50));
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 126, false, 50);
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 126, false, 50);
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, true, 15);
                            // From here each account column gets one Add and one reassignment
                            // instead of two, and the surviving value alternates:
                            // DR_MAT_GL_ACCT_ID ends at 126 while the next one, DR_LAB_GL_ACCT_ID,
                            // ends at 119.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 119, false, 30));
                            ret["DR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["DR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 119, false, 30));
                            ret["DR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["DR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 119, false, 30));
                            ret["CR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["CR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 119, false, 30));
                            ret["CR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["CR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 119, false, 30);
                            // Raised only after all 21 keys are present. If any Add above threw,
                            // the flag would stay false, and the next call would run this block
                            // again over the entries already added.
                            retInit = true;
                        }
                // Returns the shared list itself, not a copy, so any change a caller makes to it
                // is seen by every other user of this class.
                return ret;
            }
        }
    }
}
