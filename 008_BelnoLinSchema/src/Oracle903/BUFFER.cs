/*
 * Describes the BUFFER table for the Oracle 9.0.3 schema set: its table name, the version and
 * engine it targets, and its 31 column definitions. The column list sits in static fields shared
 * by every instance. It is filled on the first read of Fields under a double-checked lock, and
 * later reads hand back that same list, keyed and sorted by column name.
 */
#region Using

using System;
using System.Collections.Generic;

using Synergy.Local.Enum.Oracle903;

#endregion Using

namespace BelnoLin.Schema.Oracle903
{
    
    public class BUFFER : iTableObjectSchema
    {

        #region Setup

        /// <summary>
        /// Shared by all BUFFER instances. It is also the lock object, so filling it blocks only
        /// readers of this class, not other table classes.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after the last Add below, and nothing here resets it.
        /// </summary>
        private static Boolean retInit = false;

        #endregion Setup
        
        #region Implementation

        /// <summary>
        /// Builds a new ObjectVersion on each read from 9, 0, 3 and the Oracle engine, matching the
        /// Oracle903 namespace.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "BUFFER"; } }

        /// <summary>
        /// Returns the same list object on every call, so a caller that adds or removes entries
        /// changes it for every instance. Enumeration follows SortedList key order, not the order
        /// of the Add calls below; CCR_ID comes before ID, for example.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, reads take this path and skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. Adding twice would throw, since
                        // SortedList.Add rejects a key that is already present.
                        if (!retInit)
                        {
                            // Each key repeats the name given to FieldObjectDefinition, so a
                            // lookup by column name finds that column's own definition. Only ID
                            // passes true as the fourth argument. In this table the third argument
                            // follows the CLR type: 13 with decimal, 11 or 14 with string, 6 with
                            // DateTime and 2 with byte[].
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22)); 
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 14, false, 15)); 
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1)); 
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1)); 
                            ret.Add("BUFFER_FACTOR", new FieldObjectDefinition("BUFFER_FACTOR", typeof(decimal), 13, false, 22)); 
                            ret.Add("BUFFER_SIZE", new FieldObjectDefinition("BUFFER_SIZE", typeof(decimal), 13, false, 22)); 
                            ret.Add("SERVICE_TIME", new FieldObjectDefinition("SERVICE_TIME", typeof(decimal), 13, false, 22)); 
                            ret.Add("COVERED_SETUP", new FieldObjectDefinition("COVERED_SETUP", typeof(decimal), 13, false, 22)); 
                            ret.Add("COVERED_RUN", new FieldObjectDefinition("COVERED_RUN", typeof(decimal), 13, false, 22)); 
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1)); 
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30)); 
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3)); 
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3)); 
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3)); 
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22)); 
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, false, 22)); 
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30)); 
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7)); 
                            ret.Add("MODIFIED_DATE", new FieldObjectDefinition("MODIFIED_DATE", typeof(DateTime), 6, false, 7)); 
                            ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 13, false, 22)); 
                            ret.Add("BUFFER_STATUS_DATE", new FieldObjectDefinition("BUFFER_STATUS_DATE", typeof(DateTime), 6, false, 7)); 
                            ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 14, false, 15)); 
                            // This is the only byte[] column in the table and the only entry whose
                            // last argument is 0. Every decimal carries 22 and every DateTime
                            // carries 7.
                            ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), 2, false, 0)); 
                            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 6, false, 7)); 
                            ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 13, false, 22)); 
                            ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 13, false, 22)); 
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)); 
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15)); 
                            ret.Add("WHS_INDEPENDENT", new FieldObjectDefinition("WHS_INDEPENDENT", typeof(string), 11, false, 1)); 
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7)); 
                            ret.Add("GEN_END_DATE", new FieldObjectDefinition("GEN_END_DATE", typeof(DateTime), 6, false, 7)); 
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
