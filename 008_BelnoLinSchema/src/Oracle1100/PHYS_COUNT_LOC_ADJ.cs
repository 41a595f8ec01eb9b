/*
 * Describes the PHYS_COUNT_LOC_ADJ table for the Oracle 11.0.0 schema set and exposes its seven
 * column definitions through a lazily filled, class-wide sorted map. The Fields getter checks a
 * flag, locks, and checks again, so the map is filled once and then that one map goes to every
 * caller. Within the fill, each column is first added and then reassigned one or more times. Only
 * the final assignment for each name is what callers see.
 */
namespace BelnoLin.Schema.Oracle1100
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using BelnoLin.Enums;

    /*This class is generated completely from a template, manual modifications are allowed. Make sure the map file is setup as the DB is*/
    public class PHYS_COUNT_LOC_ADJ: iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance of PHYS_COUNT_LOC_ADJ, with the column name as key. Sorted keys
        /// make enumeration run ADJUST_QTY, CREATE_DATE, LOCATION_ID, LOCATION_QTY, PART_ID,
        /// PHYS_COUNT_ID, WAREHOUSE_ID.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the fill has completed; read without the lock on the fast path and again
        /// under it.
        /// </summary>
        private static Boolean retInit = false;

        /// <summary>
        /// A fresh object per read carrying 11, 0, 0 and the Oracle engine value, the same values
        /// PHYS_COUNT_LOC, PHYS_COUNT_TAG, PHYS_INV_PIECES and PHYS_TRACE_COUNT return.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion { get { return new BelnoLin.Schema.ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        /// <summary>
        /// Constant table name, identical to the class name.
        /// </summary>
        public System.String TableName { get { return "PHYS_COUNT_LOC_ADJ"; } }
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields 
        {
            get
            {
                // Fast path for every read after the first complete fill.
                if (!retInit)
                {
                    // First-time callers wait on the map object. A caller that locks on the
                    // returned map elsewhere contends with this same lock.
                    lock (ret)
                    {
                        // Second check: a thread that waited for the lock finds the map already
                        // filled and skips straight to the return. Each key's Add must come before
                        // its indexer assignments, since Add throws on an existing key while the
                        // indexer replaces. PHYS_COUNT_ID goes 119, 126, 126 and ends at 126.
                        // WAREHOUSE_ID goes 126, 126, 119 and ends at 119. PART_ID ends at 119
                        // with last argument 30. LOCATION_QTY, ADJUST_QTY and CREATE_DATE repeat
                        // one definition three times, so their flag stays false.
                        if (!retInit)
                        {
                            //PHYSICAL_COUNT.03
                            #region PHYSICAL_COUNT.03
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), 119, true, 15));
                        #endregion
                            //PHYSICAL_COUNT.09
                            #region PHYSICAL_COUNT.09
                            ret["PHYS_COUNT_ID"] = new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), 126, true, 15);
                        #endregion
                            //PHYSICAL_COUNT.14
                            #region PHYSICAL_COUNT.14
                            ret["PHYS_COUNT_ID"] = new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), 126, true, 15);
                        #endregion
                            //WAREHOUSE.29
                            #region WAREHOUSE.29
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 126, true, 15));
                        #endregion
                            //WAREHOUSE.33
                            #region WAREHOUSE.33
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 126, true, 15);
                        #endregion
                            //WAREHOUSE.34
                            #region WAREHOUSE.34
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 119, true, 15);
                        #endregion
                            //LOCATION.12
                            #region LOCATION.12
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 119, true, 15));
                        #endregion
                            //LOCATION.13
                            #region LOCATION.13
                            ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(String), 126, true, 15);
                        #endregion
                            //LOCATION.14
                            #region LOCATION.14
                            ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(String), 126, true, 15);
                        #endregion
                            //PART.41
                            #region PART.41
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 126, true, 30));
                        #endregion
                            //PART.42
                            #region PART.42
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 126, true, 30);
                        #endregion
                            //PART.43
                            #region PART.43
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 119, true, 30);
                        #endregion
                            //PHYSICAL_COUNT.24
                            #region PHYSICAL_COUNT.24
                            ret.Add("LOCATION_QTY", new FieldObjectDefinition("LOCATION_QTY", typeof(decimal), 107, false, 22));
                        #endregion
                            //PHYSICAL_COUNT.25
                            #region PHYSICAL_COUNT.25
                            ret["LOCATION_QTY"] = new FieldObjectDefinition("LOCATION_QTY", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.26
                            #region PHYSICAL_COUNT.26
                            ret["LOCATION_QTY"] = new FieldObjectDefinition("LOCATION_QTY", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.35
                            #region PHYSICAL_COUNT.35
                            ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(decimal), 107, false, 22));
                        #endregion
                            //PHYSICAL_COUNT.36
                            #region PHYSICAL_COUNT.36
                            ret["ADJUST_QTY"] = new FieldObjectDefinition("ADJUST_QTY", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.37
                            #region PHYSICAL_COUNT.37
                            ret["ADJUST_QTY"] = new FieldObjectDefinition("ADJUST_QTY", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.39
                            #region PHYSICAL_COUNT.39
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                        #endregion
                            //PHYSICAL_COUNT.40
                            #region PHYSICAL_COUNT.40
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                        #endregion
                            //PHYSICAL_COUNT.41
                            #region PHYSICAL_COUNT.41
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                        #endregion
                            // Flips only after all seven columns are in place, so later callers
                            // never rebuild the map.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared map; with no copy made, edits by one caller reach everyone.
                return ret;
            }
        }

    }
}
