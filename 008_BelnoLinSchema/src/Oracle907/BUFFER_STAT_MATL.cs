/*
 * Describes the five columns of the BUFFER_STAT_MATL table for Oracle 9.0.7 behind
 * iTableObjectSchema. The field map is built on the first read of Fields and reused afterward.
 */
namespace BelnoLin.Schema.Oracle907 {
    using System.Collections;
    using System.Collections.Generic;
    
    
    #region Class CLASS

    public class BUFFER_STAT_MATL : iTableObjectSchema{
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get { return "BUFFER_STAT_MATL"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Every column in this table has the flag set to true, so no entry in
                            // this map has it false.
                            ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), 13, true, 22));
                            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 14, true, 2));
                            ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 13, true, 22));
                            retInit = true;
                        }
                    }
                }
                // Because the list is sorted by key, it enumerates BUFFER_STATUS_ID first and
                // SUPPLY_TYPE last, with SUPPLY_NO before SUPPLY_SEQ_NO, regardless of Add order.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
}
    #endregion
}
