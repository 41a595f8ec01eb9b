/*
 * Describes the eight columns of the APS_LAYOUT table for version 8.0.0 of the Oracle engine.
 * Fields builds a static SortedList once, the first time any instance reads it, and every read
 * after that returns the same list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Object definition for table APS_LAYOUT
    /// </summary>
    public class APS_LAYOUT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "APS_LAYOUT";
            }
        }

        /// <summary>
        /// Sorted by key, so enumeration starts CREATE_DATE, FIELD_DELIMITER, KEY and ends with
        /// USER_ID, not with KEY as first added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // KEY is the only entry passed true as the fourth argument. It and the
                            // four single-character columns after it all pass 11.
                            ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string), 11, true, 3));
                            ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), 11, false, 1));
                            ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string), 11, false, 1));
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 11, false, 1));
                            ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 11, false, 1));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            // CREATE_DATE and LAST_RUN_DATE are the DateTime columns, with 6 and
                            // 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
