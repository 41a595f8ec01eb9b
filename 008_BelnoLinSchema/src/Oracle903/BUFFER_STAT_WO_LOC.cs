/*
 * Holds the schema of BUFFER_STAT_WO_LOC for Oracle 9.0.3: a constant table name, a version object
 * and nine column definitions. The definitions go into a static SortedList on the first read of
 * Fields, guarded by a double-checked lock. That one list is then returned to every caller.
 */
#region Using

using System;
using System.Collections.Generic;

using Synergy.Local.Enum.Oracle903;

#endregion Using

namespace BelnoLin.Schema.Oracle903
{
    
    public class BUFFER_STAT_WO_LOC : iTableObjectSchema
    {

        #region Setup

        /// <summary>
        /// Shared by all instances, and its own monitor guards the one-time fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

        #endregion Setup
        
        #region Implementation

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "BUFFER_STAT_WO_LOC"; } }

        /// <summary>
        /// Enumeration is in key order, so OPERATION_SEQ_NO and RESOURCE_ID come before the
        /// WORKORDER_ columns even though they are added after them.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first seven entries pass true. The last two, RESOURCE_ID and
                            // RES_PROCESSING_OP, pass false.
                            ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), 13, true, 22)); 
                            // This is a string with 11 and 1, while the other WORKORDER_ string
                            // columns use 14 with 30 or 3.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1)); 
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30)); 
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3)); 
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3)); 
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3)); 
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22)); 
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15)); 
                            ret.Add("RES_PROCESSING_OP", new FieldObjectDefinition("RES_PROCESSING_OP", typeof(string), 11, false, 1)); 
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion Implementation

    }
}
