/*
 * Describes the Oracle APS_LAYOUT table's nine columns to the schema layer through a fixed
 * version, the table name and a sorted column map. The map is a static list filled once by the
 * first read of Fields, guarded by a flag checked before and inside a lock, and then returned to
 * every caller. Each column is written three times, first with Add and then twice through the
 * indexer, and only the final write per key remains. KEY is the only column with true as its
 * fourth argument.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    public class APS_LAYOUT : iTableObjectSchema
    {
        /// <summary>
        /// Each read builds a new 11.0.0 Oracle version object.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "APS_LAYOUT"; } }
        public SortedList<string, FieldObjectDefinition> Fields { get {
                // The first test keeps later reads lock-free. The repeat test inside the lock
                // prevents a second fill, which would fail at Add("KEY") because the key is
                // already there.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // KEY goes 117, 104, 104 and keeps 104 with length 3.
                            ret.Add("KEY", new FieldObjectDefinition("KEY",typeof(string),117,true,3));
                                                           ret["KEY"] = new FieldObjectDefinition("KEY",typeof(string),104,true,3);
                                                           ret["KEY"] = new FieldObjectDefinition("KEY",typeof(string),104,true,3);
                                                           // The single-character columns alternate:
                                                           // OUTPUT_TYPE and FIELD_DELIMITER end on 117, while
                                                           // STYLE and RECORD_DELIMITER end on 104. For each
                                                           // one the Add value is not the kept value.
                                                           ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE",typeof(string),104,false,1));
                                                           ret["OUTPUT_TYPE"] = new FieldObjectDefinition("OUTPUT_TYPE",typeof(string),104,false,1);
                                                           ret["OUTPUT_TYPE"] = new FieldObjectDefinition("OUTPUT_TYPE",typeof(string),117,false,1);
                                                           ret.Add("STYLE", new FieldObjectDefinition("STYLE",typeof(string),117,false,1));
                                                           ret["STYLE"] = new FieldObjectDefinition("STYLE",typeof(string),104,false,1);
                                                           ret["STYLE"] = new FieldObjectDefinition("STYLE",typeof(string),104,false,1);
                                                           ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER",typeof(string),104,false,1));
                                                           ret["FIELD_DELIMITER"] = new FieldObjectDefinition("FIELD_DELIMITER",typeof(string),104,false,1);
                                                           ret["FIELD_DELIMITER"] = new FieldObjectDefinition("FIELD_DELIMITER",typeof(string),117,false,1);
                                                           ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER",typeof(string),117,false,1));
                                                           ret["RECORD_DELIMITER"] = new FieldObjectDefinition("RECORD_DELIMITER",typeof(string),104,false,1);
                                                           ret["RECORD_DELIMITER"] = new FieldObjectDefinition("RECORD_DELIMITER",typeof(string),104,false,1);
                                                           // USER_ID goes 126, 126, 119 and keeps 119 with
                                                           // length 20.
                                                           ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),126,false,20));
                                                           ret["USER_ID"] = new FieldObjectDefinition("USER_ID",typeof(string),126,false,20);
                                                           ret["USER_ID"] = new FieldObjectDefinition("USER_ID",typeof(string),119,false,20);
                                                           // CREATE_DATE and LAST_RUN_DATE are written
                                                           // identically each time, so they stay DateTime with
                                                           // 106 and length 7.
                                                           ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),106,false,7));
                                                           ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),106,false,7);
                                                           ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),106,false,7);
                                                           ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE",typeof(DateTime),106,false,7));
                                                           ret["LAST_RUN_DATE"] = new FieldObjectDefinition("LAST_RUN_DATE",typeof(DateTime),106,false,7);
                                                           ret["LAST_RUN_DATE"] = new FieldObjectDefinition("LAST_RUN_DATE",typeof(DateTime),106,false,7);

                            // Only after every column is present does the flag let readers skip
                            // the lock.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself rather than a copy.
                return ret;
            } }
        /// <summary>
        /// Entries are ordered by key, so enumeration gives CREATE_DATE, FIELD_DELIMITER, KEY,
        /// LAST_RUN_DATE, OUTPUT_TYPE, RECORD_DELIMITER, STYLE, USER_ID.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Prevents the fill from running more than once per class.
        /// </summary>
        static bool retInit = false;
    }
}
