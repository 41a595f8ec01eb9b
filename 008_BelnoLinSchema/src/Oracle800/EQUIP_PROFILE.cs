/*
 * Supplies the six-column list for EQUIP_PROFILE, tagged 8, 0, 0 for Oracle. It is built once into
 * a static SortedList on the first read and then returned to every caller.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
    public class EQUIP_PROFILE : iTableObjectSchema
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
                return "EQUIP_PROFILE";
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
                            // PROFILE_ID and EQUIP_ID both carry a true fourth argument, with last
                            // arguments of 30 and 15.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 30));
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, true, 15));
                            // LAST_DATE is the only DateTime column, with 6 and 7.
                            ret.Add("LAST_DATE", new FieldObjectDefinition("LAST_DATE", typeof(DateTime), 6, false, 7));
                            // PROFILE_DAY, DATE_DAYNO and PROFILE_MONTH are decimal columns with
                            // 13 and 22.
                            ret.Add("PROFILE_DAY", new FieldObjectDefinition("PROFILE_DAY", typeof(decimal), 13, false, 22));
                            ret.Add("DATE_DAYNO", new FieldObjectDefinition("DATE_DAYNO", typeof(decimal), 13, false, 22));
                            ret.Add("PROFILE_MONTH", new FieldObjectDefinition("PROFILE_MONTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
