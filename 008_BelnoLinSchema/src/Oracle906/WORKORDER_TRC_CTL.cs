/*
 * Exposes the WORKORDER_TRC_CTL column list. TableName and ObjectVersion are constant. Fields
 * builds its list once per class under a lock and returns the same object to every caller. Of the
 * six entries, the five work order key parts pass true and OWNER_ID alone passes false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>Synergy database schema definition for WORKORDER_TRC_CTL data table</summary>
    public class WORKORDER_TRC_CTL : iTableObjectSchema
    {
        #region Interface Methods

        /// <summary>Database information that applies to this definition</summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

        /// <summary>Current table name being represented</summary>
        public string TableName { get { return "WORKORDER_TRC_CTL"; } }
        #endregion

        #region Schema Methods
        /// <summary>
        /// Class-wide list and lock object; every reader gets this same instance, not a copy.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        /// <summary>Generic Field Definitions (First time run is a sync operation)</summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again after taking the lock so a thread that waited does not
                        // re-add keys, which SortedList.Add would reject with an exception.
                        if (!retInit)
                        {

                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
                            // OWNER_ID is the only entry passing false.
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 14, false, 15));


                            // Marks the build as done; an exception in any Add above leaves it
                            // false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion

    }
}
