/*
 * Gives the column map of the BUFFER_STAT_WO_LOC table for Oracle 9.0.7. Its nine columns are
 * filled into a static SortedList on the first read of Fields, with a check before and after
 * taking the lock.
 */
namespace BelnoLin.Schema.Oracle907 {
    using System.Collections;
    using System.Collections.Generic;
    
    
    #region Class CLASS

    public class BUFFER_STAT_WO_LOC : iTableObjectSchema{
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get { return "BUFFER_STAT_WO_LOC"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // The first seven entries, from BUFFER_STATUS_ID through
                            // OPERATION_SEQ_NO, all pass true for the flag.
                            ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), 13, true, 22));
                            // WORKORDER_TYPE has the same type and numbers as the WORKORDER_TYPE
                            // entry in BUFFER; only the flag differs, true here and false there.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
                            // RESOURCE_ID and RES_PROCESSING_OP are the only two entries with the
                            // flag false.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
                            ret.Add("RES_PROCESSING_OP", new FieldObjectDefinition("RES_PROCESSING_OP", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Once retInit is true, calls come straight here from the unlocked check without
                // touching the lock.
                return ret;
            }
        }
        /// <summary>
        /// Holds the nine entries once they are built; every BUFFER_STAT_WO_LOC instance returns
        /// this one list.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
}
    #endregion
}
