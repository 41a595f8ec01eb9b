/*
 * Describes REQ_TRC_CTL for ObjectVersion 9, 0, 6 on Oracle with eight column definitions. They
 * are built into a static SortedList on the first Fields call, guarded by retInit, a lock and a
 * recheck, and then shared by all instances.
 */
namespace BelnoLin.Schema.Oracle906
{
    using System.Data.OleDb;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using BelnoLin.Collections;

    public class REQ_TRC_CTL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "REQ_TRC_CTL";
            }
        }

        /// <summary>
        /// Enumeration follows key order rather than the Add order: OPERATION_SEQ_NO, OWNER_ID,
        /// PIECE_NO, then the WORKORDER_ entries.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if(retInit == false)
                {
                    lock(ret)
                    {
                        if(retInit == false)
                        {
                            // The seven entries from WORKORDER_TYPE to PIECE_NO pass true as the
                            // fourth argument and match those in REFERENCE_DESIGNATOR and
                            // REQ_PART_ALTERNATE; OWNER_ID is the only one that passes false.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15));
                            // Set after the eighth Add, so the lock is taken only until the list
                            // is built.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Static, so one list serves every REQ_TRC_CTL instance; it stays empty until Fields is
        /// first read.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
