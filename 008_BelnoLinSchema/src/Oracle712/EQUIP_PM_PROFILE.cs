/*
 * Reports the EQUIP_PM_PROFILE table's name, its eight column definitions and an ObjectVersion of
 * 7, 1, 2 on Oracle. Fields fills a class-wide SortedList the first time any instance reads it,
 * with retInit checked before and inside the lock, and returns that list on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{

    /// <summary>
    /// Generic Schema Object
    /// </summary>
    public class EQUIP_PM_PROFILE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "EQUIP_PM_PROFILE"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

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
                            // PROFILE_ID is the only entry that passes true.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 22, true, 30));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), 22, false, 3));
                            // DESCRIPTION is typed System.Byte[] here, while every other
                            // DESCRIPTION entry in this set of tables is System.String.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.Byte[]), 4, false, 4000));
                            ret.Add("FREQ_TYPE", new FieldObjectDefinition("FREQ_TYPE", typeof(System.String), 22, false, 1));
                            // FREQUENCY is a String entry, unlike the three Decimal GIVEN_ entries
                            // that follow it.
                            ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(System.String), 22, false, 4));
                            ret.Add("GIVEN_DAY", new FieldObjectDefinition("GIVEN_DAY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("GIVEN_DATE", new FieldObjectDefinition("GIVEN_DATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("GIVEN_MONTH", new FieldObjectDefinition("GIVEN_MONTH", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
