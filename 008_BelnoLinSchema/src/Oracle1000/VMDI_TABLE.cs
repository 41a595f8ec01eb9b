/*
 * Gives the column layout of the VMDI_TABLE table for the Oracle engine at 10.0.0 through the
 * iTableObjectSchema members. ObjectVersion and TableName return fixed values, while Fields fills
 * one static SortedList on its first read and returns that same list on every later read, from any
 * instance. Of the seven columns, LAYOUT_KEY, LAYOUT_VERSION, LAYOUT_DIRECTION, SEGMENT_TYPE and
 * TABLE_NAME are built with true as the fourth constructor argument, and JOIN and PRIMARY_KEY with
 * false.
 */
namespace BelnoLin.Schema.Oracle1000 {
    /// <summary>
    /// The VMDI_TABLE object represents a "VMDI_TABLE" Table and is used to save and load
    /// VMDI_TABLE objects from the "VMDI_TABLE" Table in the database.
    /// </summary>
    /// <version>
    /// 10.0.0
    /// </version>
    public class VMDI_TABLE : iTableObjectSchema {
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {
                // Each read builds a new ObjectVersion, so two reads give distinct objects that
                // carry the same 10, 0, 0 and Oracle values.
                return(new BelnoLin.Schema.ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        public string TableName {
            get {
                return("VMDI_TABLE");
            }
        }
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields {
            get {
                // This unlocked check lets every read after the list is filled return without
                // taking the lock.
                if ((retInit == false)) {
                    lock (ret) {
                        // The second check inside the lock stops a thread that waited on the lock
                        // from adding the same keys again, which would make SortedList.Add throw
                        // on a duplicate key.
                        if ((retInit == false)) {
                            // The SortedList orders entries by key, not by insertion, so
                            // enumeration yields JOIN, LAYOUT_DIRECTION, LAYOUT_KEY,
                            // LAYOUT_VERSION, PRIMARY_KEY, SEGMENT_TYPE, TABLE_NAME.
                            ret.Add("LAYOUT_KEY", new BelnoLin.Schema.FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3));
                            ret.Add("LAYOUT_VERSION", new BelnoLin.Schema.FieldObjectDefinition("LAYOUT_VERSION", typeof(string), 11, true, 4));
                            ret.Add("LAYOUT_DIRECTION", new BelnoLin.Schema.FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), 11, true, 1));
                            ret.Add("SEGMENT_TYPE", new BelnoLin.Schema.FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 11, true, 3));
                            ret.Add("TABLE_NAME", new BelnoLin.Schema.FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18));
                            ret.Add("JOIN", new BelnoLin.Schema.FieldObjectDefinition("JOIN", typeof(string), 14, false, 250));
                            ret.Add("PRIMARY_KEY", new BelnoLin.Schema.FieldObjectDefinition("PRIMARY_KEY", typeof(string), 14, false, 250));
                            retInit = true;
                        }
                    }
                }
                return(ret);
            }
        }
    }
}
