/*
 * Lists the SQL Server columns of WO_SCH_PRIORITY as seven field definitions kept in a static
 * list. Fields fills the list on first use, under a lock with a check before and after it. It then
 * returns that list for every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using Synergy.BusinessEngine;
using BelnoLin;
using BelnoLin.BaseObject;
using BelnoLin.BaseClass;
using BelnoLin.DataObject;
using BelnoLin.Security;
using BelnoLin.Schema.Oracle1100;

namespace BelnoLin.Schema.SqlServer1100
{
    /// <summary>
    /// WO_SCH_PRIORITY Table Object Schema class
    /// </summary>
    public class WO_SCH_PRIORITY : iTableObjectSchema
    {
        #region Object Variables...
        /// <summary>
        /// Shared list and lock object. Key order puts GLOBAL_RANK and SCHEDULE_ID ahead of the
        /// WORKORDER_* keys, with SCHEDULE_ID added first.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        #endregion
        #region constructors...
        /// <summary>
        /// Empty, since instances share everything.
        /// </summary>
        public WO_SCH_PRIORITY() : base()
        {
        }
        #endregion
        #region Version 11i implementation methods...
        public ObjectVersion ObjectVersion
        {
            get
            {
                return (new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer));
            }
        }
        public string TableName
        {
            get
            {
                return "WO_SCH_PRIORITY";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path once retInit is true.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Stops a thread that queued on the lock from repeating the adds and
                        // throwing ArgumentException on duplicate keys.
                        if (!retInit)
                        {
                            // The first six entries pass true as the fourth argument. GLOBAL_RANK,
                            // the last, passes false.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), 12, true, 15));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 10, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 12, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 12, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 12, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 12, true, 3));
                            ret.Add("GLOBAL_RANK", new FieldObjectDefinition("GLOBAL_RANK", typeof(Decimal), 16, false, 5));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
        #endregion
    }
}
