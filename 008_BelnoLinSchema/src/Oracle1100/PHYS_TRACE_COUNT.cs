/*
 * Describes the PHYS_TRACE_COUNT table for the Oracle 11.0.0 schema set, pairing a fixed name and
 * version with a static map of ten column definitions keyed by column name. Fields builds that map
 * on its first read, guarded by a flag checked before and after taking a lock on the map. It
 * returns the one map to all callers afterwards. The build adds each column and then reassigns it,
 * so each entry holds its last assignment.
 */
namespace BelnoLin.Schema.Oracle1100
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using BelnoLin.Enums;

    /*This class is generated completely from a template, manual modifications are allowed. Make sure the map file is setup as the DB is*/
    public class PHYS_TRACE_COUNT: iTableObjectSchema
    {
        /// <summary>
        /// Static, so all instances share it. Sorted by key, it enumerates PHYS_COUNT_ID,
        /// SUB_COUNT_DATE, SUB_COUNT_QTY, SUB_COUNT_USER, SUB_RECOUNT_QTY, SUB_RECOUNT_USER,
        /// SUB_TAG_NO, SUB_TAG_TOTAL_NO, TAG_NO, TRACE_ID.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// True only after the build completes. It keeps a second build from running, which would
        /// fail on the first Add of an existing key.
        /// </summary>
        private static Boolean retInit = false;

        /// <summary>
        /// Fresh ObjectVersion per read with 11, 0, 0 and the Oracle engine value.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion { get { return new BelnoLin.Schema.ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        /// <summary>
        /// Constant table name, same text as the class name.
        /// </summary>
        public System.String TableName { get { return "PHYS_TRACE_COUNT"; } }
        /// <summary>
        /// Column map. PHYS_COUNT_ID, TAG_NO and SUB_TAG_NO end with true as the fourth argument,
        /// the other seven with false. String columns end with 30 (TRACE_ID), 20 (SUB_COUNT_USER
        /// and SUB_RECOUNT_USER) or 15 (PHYS_COUNT_ID) as the last argument.
        /// </summary>
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields 
        {
            // Get-only: callers can read or change the map in place but cannot replace it.
            get
            {
                // Lock-free check that lets reads after the build go straight to the return.
                if (!retInit)
                {
                    // First-time reads wait on the map object itself, one at a time.
                    lock (ret)
                    {
                        // Second check, since another thread may have built the map while this one
                        // waited. Each key's Add has to stay ahead of its indexer writes. TRACE_ID
                        // goes 119, 126, 126 and ends at 126 with last argument 30. SUB_COUNT_USER
                        // and SUB_RECOUNT_USER go 126, 126, 119 and end at 119 with 20.
                        // PHYS_COUNT_ID ends at 119 with 15. The five decimal columns keep 107 and
                        // 22, and SUB_COUNT_DATE keeps 106 and 7, through every assignment.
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
                            //PHYSICAL_COUNT.284
                            #region PHYSICAL_COUNT.284
                            ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 107, true, 22));
                        #endregion
                            //PHYSICAL_COUNT.285
                            #region PHYSICAL_COUNT.285
                            ret["SUB_TAG_NO"] = new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 107, true, 22);
                        #endregion
                            //PHYSICAL_COUNT.286
                            #region PHYSICAL_COUNT.286
                            ret["SUB_TAG_NO"] = new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 107, true, 22);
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
                            //PHYSICAL_COUNT.287
                            #region PHYSICAL_COUNT.287
                            ret.Add("SUB_TAG_TOTAL_NO", new FieldObjectDefinition("SUB_TAG_TOTAL_NO", typeof(decimal), 107, false, 22));
                        #endregion
                            //PHYSICAL_COUNT.288
                            #region PHYSICAL_COUNT.288
                            ret["SUB_TAG_TOTAL_NO"] = new FieldObjectDefinition("SUB_TAG_TOTAL_NO", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.289
                            #region PHYSICAL_COUNT.289
                            ret["SUB_TAG_TOTAL_NO"] = new FieldObjectDefinition("SUB_TAG_TOTAL_NO", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.290
                            #region PHYSICAL_COUNT.290
                            ret.Add("SUB_COUNT_QTY", new FieldObjectDefinition("SUB_COUNT_QTY", typeof(decimal), 107, false, 22));
                        #endregion
                            //PHYSICAL_COUNT.291
                            #region PHYSICAL_COUNT.291
                            ret["SUB_COUNT_QTY"] = new FieldObjectDefinition("SUB_COUNT_QTY", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.292
                            #region PHYSICAL_COUNT.292
                            ret["SUB_COUNT_QTY"] = new FieldObjectDefinition("SUB_COUNT_QTY", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.293
                            #region PHYSICAL_COUNT.293
                            ret.Add("SUB_COUNT_USER", new FieldObjectDefinition("SUB_COUNT_USER", typeof(String), 126, false, 20));
                        #endregion
                            //PHYSICAL_COUNT.294
                            #region PHYSICAL_COUNT.294
                            ret["SUB_COUNT_USER"] = new FieldObjectDefinition("SUB_COUNT_USER", typeof(String), 126, false, 20);
                        #endregion
                            //PHYSICAL_COUNT.295
                            #region PHYSICAL_COUNT.295
                            ret["SUB_COUNT_USER"] = new FieldObjectDefinition("SUB_COUNT_USER", typeof(String), 119, false, 20);
                        #endregion
                            //PHYSICAL_COUNT.296
                            #region PHYSICAL_COUNT.296
                            ret.Add("SUB_RECOUNT_QTY", new FieldObjectDefinition("SUB_RECOUNT_QTY", typeof(decimal), 107, false, 22));
                        #endregion
                            //PHYSICAL_COUNT.297
                            #region PHYSICAL_COUNT.297
                            ret["SUB_RECOUNT_QTY"] = new FieldObjectDefinition("SUB_RECOUNT_QTY", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.298
                            #region PHYSICAL_COUNT.298
                            ret["SUB_RECOUNT_QTY"] = new FieldObjectDefinition("SUB_RECOUNT_QTY", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.299
                            #region PHYSICAL_COUNT.299
                            ret.Add("SUB_RECOUNT_USER", new FieldObjectDefinition("SUB_RECOUNT_USER", typeof(String), 126, false, 20));
                        #endregion
                            //PHYSICAL_COUNT.300
                            #region PHYSICAL_COUNT.300
                            ret["SUB_RECOUNT_USER"] = new FieldObjectDefinition("SUB_RECOUNT_USER", typeof(String), 126, false, 20);
                        #endregion
                            //PHYSICAL_COUNT.301
                            #region PHYSICAL_COUNT.301
                            ret["SUB_RECOUNT_USER"] = new FieldObjectDefinition("SUB_RECOUNT_USER", typeof(String), 119, false, 20);
                        #endregion
                            //PHYSICAL_COUNT.302
                            #region PHYSICAL_COUNT.302
                            ret.Add("SUB_COUNT_DATE", new FieldObjectDefinition("SUB_COUNT_DATE", typeof(DateTime), 106, false, 7));
                        #endregion
                            //PHYSICAL_COUNT.303
                            #region PHYSICAL_COUNT.303
                            ret["SUB_COUNT_DATE"] = new FieldObjectDefinition("SUB_COUNT_DATE", typeof(DateTime), 106, false, 7);
                        #endregion
                            //PHYSICAL_COUNT.304
                            #region PHYSICAL_COUNT.304
                            ret["SUB_COUNT_DATE"] = new FieldObjectDefinition("SUB_COUNT_DATE", typeof(DateTime), 106, false, 7);
                        #endregion
                            // Set after all ten columns are in place, so the fast path only ever
                            // skips a complete build.
                            retInit = true;
                        }
                    }
                }

                // Returns the single shared map. No copy is made, so a caller's edits are visible
                // to every later reader.
                return ret;
            }
        }

    }
}
