/*
 * Supplies the nine-column list for EVENT_DETECT, tagged 8, 0, 0 for Oracle. The list lives in a
 * static SortedList, filled on the first read of Fields under a lock and returned as the same
 * instance from then on.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
    public class EVENT_DETECT : iTableObjectSchema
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
                return "EVENT_DETECT";
            }
        }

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
                            // Every Add in this class passes false as the fourth argument.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // EVENT_TYPE and STATUS are string columns declared with 11 as the
                            // third argument and 1 as the last, unlike the other string columns
                            // here, which use 14.
                            ret.Add("EVENT_TYPE", new FieldObjectDefinition("EVENT_TYPE", typeof(string), 11, false, 1));
                            ret.Add("EVENT_BASE_ID", new FieldObjectDefinition("EVENT_BASE_ID", typeof(string), 14, false, 30));
                            // EVENT_LOT_ID and EVENT_SPLIT_ID both have a last argument of 3, and
                            // EVENT_BASE_ID has 30.
                            ret.Add("EVENT_LOT_ID", new FieldObjectDefinition("EVENT_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("EVENT_SPLIT_ID", new FieldObjectDefinition("EVENT_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            // ERROR_MSG has the largest last argument in this table, 250.
                            ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string), 14, false, 250));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
