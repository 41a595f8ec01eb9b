/*
 * Describes the PHYS_INV_PIECES table for the Oracle 11.0.0 schema set, exposing a table name, a
 * version and a static map of twelve column definitions keyed by name. Fields fills the map on
 * first use behind a flag and a lock on the map, then returns that one map to every caller. The
 * fill adds each column and then overwrites it, so the final assignment per name is the definition
 * callers read.
 */
namespace BelnoLin.Schema.Oracle1100
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using BelnoLin.Enums;

    /*This class is generated completely from a template, manual modifications are allowed. Make sure the map file is setup as the DB is*/
    public class PHYS_INV_PIECES: iTableObjectSchema
    {
        /// <summary>
        /// Class-wide map, shared by all instances. Its sorted keys put DIMENSIONS_UM first and
        /// WIDTH last in enumeration, whatever the add order below.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Marks the fill as complete. Without it the second read would try to Add PHYS_COUNT_ID
        /// again and throw on the duplicate key.
        /// </summary>
        private static Boolean retInit = false;

        /// <summary>
        /// New object per read, always 11, 0, 0 with the Oracle engine value.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion { get { return new BelnoLin.Schema.ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        /// <summary>
        /// Constant name equal to the class name.
        /// </summary>
        public System.String TableName { get { return "PHYS_INV_PIECES"; } }
        /// <summary>
        /// Column map. Ten of its twelve columns end with true as the fourth argument; only QTY and
        /// STATUS end with false. String columns end with 15 or 30 as the last argument and STATUS
        /// with 1, while the decimal columns end with 22.
        /// </summary>
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields 
        {
            // Get-only: the map can be read or changed in place but not replaced.
            get
            {
                // Skips the lock once the map is known complete.
                if (!retInit)
                {
                    // The map doubles as the lock object, so concurrent first reads wait here in
                    // turn.
                    lock (ret)
                    {
                        // Rechecked because a thread that waited may find the fill already done.
                        // Within the fill, Add must precede the indexer writes for the same key.
                        // WAREHOUSE_ID and DIMENSIONS_UM go 119, 126, 126 and end at 126.
                        // PHYS_COUNT_ID, PART_ID and LOCATION_ID go 126, 126, 119 and end at 119.
                        // STATUS goes 104, 104, 117 and ends at 117. The decimal columns,
                        // including LENGTH, WIDTH, HEIGHT and SUB_TAG_NO, repeat one definition
                        // three times with 107 and 22.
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
                            //PART.46
                            #region PART.46
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 126, true, 30));
                        #endregion
                            //PART.47
                            #region PART.47
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 126, true, 30);
                        #endregion
                            //PART.48
                            #region PART.48
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 119, true, 30);
                        #endregion
                            //PHYSICAL_COUNT.24
                            #region PHYSICAL_COUNT.24
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22));
                        #endregion
                            //PHYSICAL_COUNT.25
                            #region PHYSICAL_COUNT.25
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.26
                            #region PHYSICAL_COUNT.26
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal), 107, false, 22);
                        #endregion
                            //PHYSICAL_COUNT.262
                            #region PHYSICAL_COUNT.262
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 107, true, 22));
                        #endregion
                            //PHYSICAL_COUNT.263
                            #region PHYSICAL_COUNT.263
                            ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), 107, true, 22);
                        #endregion
                            //PHYSICAL_COUNT.264
                            #region PHYSICAL_COUNT.264
                            ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), 107, true, 22);
                        #endregion
                            //PHYSICAL_COUNT.265
                            #region PHYSICAL_COUNT.265
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 107, true, 22));
                        #endregion
                            //PHYSICAL_COUNT.266
                            #region PHYSICAL_COUNT.266
                            ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(decimal), 107, true, 22);
                        #endregion
                            //PHYSICAL_COUNT.267
                            #region PHYSICAL_COUNT.267
                            ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(decimal), 107, true, 22);
                        #endregion
                            //PHYSICAL_COUNT.268
                            #region PHYSICAL_COUNT.268
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, true, 22));
                        #endregion
                            //PHYSICAL_COUNT.269
                            #region PHYSICAL_COUNT.269
                            ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, true, 22);
                        #endregion
                            //PHYSICAL_COUNT.270
                            #region PHYSICAL_COUNT.270
                            ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, true, 22);
                        #endregion
                            //WAREHOUSE.30
                            #region WAREHOUSE.30
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 119, true, 15));
                        #endregion
                            //WAREHOUSE.31
                            #region WAREHOUSE.31
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 126, true, 15);
                        #endregion
                            //WAREHOUSE.32
                            #region WAREHOUSE.32
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 126, true, 15);
                        #endregion
                            //LOCATION.06
                            #region LOCATION.06
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 126, true, 15));
                        #endregion
                            //LOCATION.11
                            #region LOCATION.11
                            ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(String), 126, true, 15);
                        #endregion
                            //LOCATION.24
                            #region LOCATION.24
                            ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(String), 119, true, 15);
                        #endregion
                            //PHYSICAL_COUNT.271
                            #region PHYSICAL_COUNT.271
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 119, true, 15));
                        #endregion
                            //PHYSICAL_COUNT.272
                            #region PHYSICAL_COUNT.272
                            ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 126, true, 15);
                        #endregion
                            //PHYSICAL_COUNT.273
                            #region PHYSICAL_COUNT.273
                            ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 126, true, 15);
                        #endregion
                            //PHYSICAL_COUNT.274
                            #region PHYSICAL_COUNT.274
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 104, false, 1));
                        #endregion
                            //PHYSICAL_COUNT.275
                            #region PHYSICAL_COUNT.275
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(String), 104, false, 1);
                        #endregion
                            //PHYSICAL_COUNT.276
                            #region PHYSICAL_COUNT.276
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(String), 117, false, 1);
                        #endregion
                            //PHYSICAL_COUNT.279
                            #region PHYSICAL_COUNT.279
                            ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 107, true, 22));
                        #endregion
                            //PHYSICAL_COUNT.280
                            #region PHYSICAL_COUNT.280
                            ret["SUB_TAG_NO"] = new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 107, true, 22);
                        #endregion
                            //PHYSICAL_COUNT.281
                            #region PHYSICAL_COUNT.281
                            ret["SUB_TAG_NO"] = new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 107, true, 22);
                        #endregion
                            // Set last, after all twelve columns are in place, so later reads skip
                            // the fill.
                            retInit = true;
                        }
                    }
                }

                // The same shared map on every call; no copy is made, so a caller's edits are seen
                // by all later readers.
                return ret;
            }
        }

    }
}
