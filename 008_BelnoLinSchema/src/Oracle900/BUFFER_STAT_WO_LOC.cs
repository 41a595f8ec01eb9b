/*
 * Supplies a nine-column definition for the Oracle 9.0.0 schema through the iTableObjectSchema
 * members. ObjectVersion and TableName return fixed values. Fields builds a static sorted column
 * map once, with a checked flag inside a lock, and then hands the same map to every caller. The
 * boolean constructor argument is true for the first seven columns added and false for RESOURCE_ID
 * and RES_PROCESSING_OP.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Provides table schema details for BUFFER_STAT_WO_LOC
    /// </summary>
    public class BUFFER_STAT_WO_LOC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BUFFER_STAT_WO_LOC";
            }
        }
        /// <summary>
        /// Keys are column names and the list keeps them sorted. OPERATION_SEQ_NO, added seventh,
        /// therefore enumerates before every WORKORDER_ key.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again after the lock is taken: a thread that blocked here while
                        // another filled the list must not add the nine keys a second time.
                        if (!retInit)
                        {
                            ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(Decimal), 13, true, 22)); 
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1)); 
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30)); 
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3)); 
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3)); 
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3)); 
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 13, true, 22)); 
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, false, 15)); 
							ret.Add("RES_PROCESSING_OP", new FieldObjectDefinition("RES_PROCESSING_OP", typeof(String), 11, false, 1)); 
                            // Set only after all nine Adds succeed. From then on, reads skip the
                            // lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Shared by all instances, and used as the lock target in Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition>    ret = new SortedList<string, FieldObjectDefinition>();
        private static bool                                         retInit = false;
    }
}
