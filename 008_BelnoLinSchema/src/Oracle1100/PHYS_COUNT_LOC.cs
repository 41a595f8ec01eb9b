/*
 * Describes the PHYS_COUNT_LOC table for the Oracle 11.0.0 schema set. It pairs a table name and a
 * version tag with a shared map of three column definitions keyed by column name. The first read
 * of Fields fills the map under a lock. Every read after the fill has finished returns that same
 * map without locking.
 */
namespace BelnoLin.Schema.Oracle1100
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using BelnoLin.Enums;

    /*This class is generated completely from a template, manual modifications are allowed. Make sure the map file is setup as the DB is*/
    public class PHYS_COUNT_LOC: iTableObjectSchema
    {
        /// <summary>
        /// Static, so one map serves every instance of this class. SortedList keeps keys in
        /// comparer order, so enumeration yields LOCATION_ID, PHYS_COUNT_ID, WAREHOUSE_ID rather
        /// than the order they are added below.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only once the map holds all its entries. This stops a second fill, whose
        /// first Add would throw for an existing key.
        /// </summary>
        private static Boolean retInit = false;

        /// <summary>
        /// Builds a new ObjectVersion on every get, always 11, 0, 0 for the Oracle engine.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion { get { return new BelnoLin.Schema.ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public System.String TableName { get { return "PHYS_COUNT_LOC"; } }
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields 
        {
            get
            {
                // Unlocked fast path: once the map is built, reads skip the lock entirely.
                if (!retInit)
                {
                    // The map itself is the lock object, so threads racing on first access wait
                    // here in turn.
                    lock (ret)
                    {
                        // Rechecked inside the lock because another thread may have finished the
                        // fill while this one waited. Each column is added once with Add and then
                        // overwritten by indexer assignments, so the last block for a key decides
                        // its definition. PHYS_COUNT_ID goes 126, 126, 119 in the third argument
                        // and ends as 119, WAREHOUSE_ID ends as 126 and LOCATION_ID as 119, all
                        // with the flag true and last argument 15.
                        if (!retInit)
                        {
                            //PHYSICAL_COUNT.08
                            #region PHYSICAL_COUNT.08
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), 126, true, 15));
                        #endregion
                            //PHYSICAL_COUNT.13
                            #region PHYSICAL_COUNT.13
                            ret["PHYS_COUNT_ID"] = new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), 126, true, 15);
                        #endregion
                            //PHYSICAL_COUNT.26
                            #region PHYSICAL_COUNT.26
                            ret["PHYS_COUNT_ID"] = new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), 119, true, 15);
                        #endregion
                            //WAREHOUSE.26
                            #region WAREHOUSE.26
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 119, true, 15));
                        #endregion
                            //WAREHOUSE.27
                            #region WAREHOUSE.27
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 126, true, 15);
                        #endregion
                            //WAREHOUSE.28
                            #region WAREHOUSE.28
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
                            // Set after the last entry, so the flag turns true only once every
                            // column is in place.
                            retInit = true;
                        }
                    }
                }

                // The same list instance on every call; changes a caller makes to it are seen by
                // all later callers.
                return ret;
            }
        }

    }
}
