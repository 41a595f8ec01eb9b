/*
 * Describes a six-column table with its version tag and name. Its column map is filled once on
 * first read of Fields and then served from a static list shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle900
{
    public class TRACE_DATE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "TRACE_DATE"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // PART_ID and DATE_NAME are passed true. DATE_NAME and FROM_DATE_NAME
                            // share the string pairing 14 and 20.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("DATE_NAME", new FieldObjectDefinition("DATE_NAME", typeof(string), 14, true, 20));
                            ret.Add("TRACE_DAYS", new FieldObjectDefinition("TRACE_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("FROM_DATE_NAME", new FieldObjectDefinition("FROM_DATE_NAME", typeof(string), 14, false, 20));
                            // CLASS_ID takes the single-size string pairing, 11 and 1, unlike the
                            // other ID columns here, which use 14.
                            ret.Add("CLASS_ID", new FieldObjectDefinition("CLASS_ID", typeof(string), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Assigned after the last Add, so the unlocked check only reports done
                            // once all six entries exist.
                            retInit = true;
                        }
                return ret;
            }
        }

        static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
