/*
 * Supplies the eight-column list for EQUIP_PM_PROFILE, tagged 8, 0, 0 for Oracle. It uses the
 * shared static SortedList, filled once behind a double-checked lock.
 */
using System.Collections.Generic;
using Synergy.Utilities;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
    public class EQUIP_PM_PROFILE : iTableObjectSchema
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
                return "EQUIP_PM_PROFILE";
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
                            // PROFILE_ID is the only column with a true fourth argument.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 30));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
                            // DESCRIPTION is declared as byte[], with 2 as the third argument and
                            // 0 as the last, unlike the string DESCRIPTION columns in the other
                            // tables here.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(byte[]), 2, false, 0));
                            ret.Add("FREQ_TYPE", new FieldObjectDefinition("FREQ_TYPE", typeof(string), 14, false, 1));
                            ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(string), 14, false, 4));
                            // GIVEN_DAY, GIVEN_DATE and GIVEN_MONTH are all decimal columns with
                            // 13 and 22; in enumeration GIVEN_DATE comes before GIVEN_DAY.
                            ret.Add("GIVEN_DAY", new FieldObjectDefinition("GIVEN_DAY", typeof(decimal), 13, false, 22));
                            ret.Add("GIVEN_DATE", new FieldObjectDefinition("GIVEN_DATE", typeof(decimal), 13, false, 22));
                            ret.Add("GIVEN_MONTH", new FieldObjectDefinition("GIVEN_MONTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
