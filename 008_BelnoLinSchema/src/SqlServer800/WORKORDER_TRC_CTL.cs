/*
 * Defines the WORKORDER_TRC_CTL columns for schema 8.0.0 on SQL Server. These are the five
 * WORKORDER_ columns, all passing true, and OWNER_ID, passing false. The list is filled once into
 * a static SortedList and returned by reference on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
    public class WORKORDER_TRC_CTL:iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Same 8.0.0 version as WORKORDER_SUMMARY.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "WORKORDER_TRC_CTL"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after the first fill skip the lock. The check inside the lock is repeated
                // so the six Adds run only once.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 10, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 12, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 12, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 12, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 12, true, 3));
                            // OWNER_ID uses 12 and 15, the same arguments as SPID in
                            // WORKORDER_SUMMARY.
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
