/*
 * Describes the nine columns of the Oracle table BUFFER_STAT_WO_LOC. The getter fills a static
 * SortedList once, guarded by a flag that is checked before and after a lock on the list, then
 * hands back that same list on every read. TableName and ObjectVersion are constant answers that
 * need no setup.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle904
{    
    public class BUFFER_STAT_WO_LOC:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0,  4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BUFFER_STAT_WO_LOC" ; } }
        public System.Collections.Generic.SortedList < string, FieldObjectDefinition > Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first seven definitions pass true as the boolean argument. The
                            // last two, RESOURCE_ID and RES_PROCESSING_OP, pass false.
                            ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(Decimal), OracleType.Number, true, 22));
                            // OracleType.NChar is a fixed-length national character type, so with
                            // length 1 this column holds one character. LOT, SPLIT and SUB below
                            // are NVarChar of length 3.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), OracleType.NChar, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), OracleType.NVarChar, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), OracleType.Number, true, 22));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), OracleType.NVarChar, false, 15));
                            ret.Add("RES_PROCESSING_OP", new FieldObjectDefinition("RES_PROCESSING_OP", typeof(String), OracleType.NChar, false, 1));
                            // The flag is set only once all nine entries are in. That way a thread
                            // skipping the lock on a true flag never sees a half-filled list.
                            retInit = true;
                        }
                    }
                }
                // Lookups go through SortedList's default string comparer, so keys must be spelled
                // exactly as added, in upper case.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
