/*
 * Declares the eight columns of the BUFFER_STATUS table for Oracle 9.0.7 and exposes them keyed by
 * column name. The map is filled once, on the first read of Fields and under a lock. After that,
 * every read gets the same static list back.
 */
namespace BelnoLin.Schema.Oracle907 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    #region Class CLASS

    public class BUFFER_STATUS : iTableObjectSchema{
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get { return "BUFFER_STATUS"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Only ID has the flag set to true. BUFFER_ID and BUFFER_STATUS use
                            // the same type and numeric arguments as the decimal columns of the
                            // BUFFER table.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
                            ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(decimal), 13, false, 22));
                            ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 13, false, 22));
                            ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 14, false, 15));
                            // The only byte[] column; it passes 2 and 0, where the other types
                            // pass nonzero values.
                            ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), 2, false, 0));
                            ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 13, false, 22));
                            ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Filled by Fields and shared by all instances; it stays empty until Fields is first read.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
}
    #endregion
}
