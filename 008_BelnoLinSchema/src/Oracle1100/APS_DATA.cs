/*
 * Describes the Oracle APS_DATA table as a version tag, a table name and a sorted map of eight
 * columns to FieldObjectDefinition. On the first read of Fields the getter fills a static list
 * under a double-checked lock, and all later reads and all instances share that list. Each column
 * goes in with Add and is then reassigned twice, so the third write per key is the definition
 * kept. The first four columns pass true as the fourth argument and the rest pass false.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    public class APS_DATA : iTableObjectSchema
    {
        /// <summary>
        /// Built fresh on every read as 11.0.0 for Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "APS_DATA"; } }
        public SortedList<string, FieldObjectDefinition> Fields { get {
                // Without the second check inside the lock, a thread that queued behind the first
                // filler would repeat the Add calls and throw, since LAYOUT_KEY would already
                // exist.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // LAYOUT_KEY goes 117, 104, 104 and keeps 104 with length 3, matching
                            // the final code and length of KEY in APS_LAYOUT.
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY",typeof(string),117,true,3));
                                                           ret["LAYOUT_KEY"] = new FieldObjectDefinition("LAYOUT_KEY",typeof(string),104,true,3);
                                                           ret["LAYOUT_KEY"] = new FieldObjectDefinition("LAYOUT_KEY",typeof(string),104,true,3);
                                                           // SEGMENT_TYPE moves the other way, 104, 104, 117,
                                                           // so 117 is kept.
                                                           ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE",typeof(string),104,true,3));
                                                           ret["SEGMENT_TYPE"] = new FieldObjectDefinition("SEGMENT_TYPE",typeof(string),104,true,3);
                                                           ret["SEGMENT_TYPE"] = new FieldObjectDefinition("SEGMENT_TYPE",typeof(string),117,true,3);
                                                           // TABLE_NAME keeps 126 after starting at 119, while
                                                           // COLUMN_NAME below starts at 126 and keeps 119;
                                                           // both have length 18.
                                                           ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(string),119,true,18));
                                                           ret["TABLE_NAME"] = new FieldObjectDefinition("TABLE_NAME",typeof(string),126,true,18);
                                                           ret["TABLE_NAME"] = new FieldObjectDefinition("TABLE_NAME",typeof(string),126,true,18);
                                                           ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME",typeof(string),126,true,18));
                                                           ret["COLUMN_NAME"] = new FieldObjectDefinition("COLUMN_NAME",typeof(string),126,true,18);
                                                           ret["COLUMN_NAME"] = new FieldObjectDefinition("COLUMN_NAME",typeof(string),119,true,18);
                                                           // TYPE is added with 119 but ends on 126 after two
                                                           // overwrites.
                                                           ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),119,false,8));
                                                           ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(string),126,false,8);
                                                           ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(string),126,false,8);
                                                           // LENGTH, SCALE and COLNO receive three identical
                                                           // decimal definitions each, so they keep code 107
                                                           // and length 22.
                                                           ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",typeof(decimal),107,false,22));
                                                           ret["LENGTH"] = new FieldObjectDefinition("LENGTH",typeof(decimal),107,false,22);
                                                           ret["LENGTH"] = new FieldObjectDefinition("LENGTH",typeof(decimal),107,false,22);
                                                           ret.Add("SCALE", new FieldObjectDefinition("SCALE",typeof(decimal),107,false,22));
                                                           ret["SCALE"] = new FieldObjectDefinition("SCALE",typeof(decimal),107,false,22);
                                                           ret["SCALE"] = new FieldObjectDefinition("SCALE",typeof(decimal),107,false,22);
                                                           ret.Add("COLNO", new FieldObjectDefinition("COLNO",typeof(decimal),107,false,22));
                                                           ret["COLNO"] = new FieldObjectDefinition("COLNO",typeof(decimal),107,false,22);
                                                           ret["COLNO"] = new FieldObjectDefinition("COLNO",typeof(decimal),107,false,22);

                            // Set after the last column so no reader sees a partial list.
                            retInit = true;
                        }
                    }
                }
                // Callers share this instance; nothing copies it.
                return ret;
            } }
        /// <summary>
        /// Sorted by key, so enumeration gives COLNO, COLUMN_NAME, LAYOUT_KEY, LENGTH, SCALE,
        /// SEGMENT_TYPE, TABLE_NAME, TYPE.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false; the Fields getter is the only code that sets it.
        /// </summary>
        static bool retInit = false;
    }
}
