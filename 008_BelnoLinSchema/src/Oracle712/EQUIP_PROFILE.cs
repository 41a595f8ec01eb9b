/*
 * Reports the EQUIP_PROFILE table's name, its six column definitions and an ObjectVersion of 7, 1,
 * 2 on Oracle. A static SortedList is filled once, under a double-checked lock, on the first read
 * of Fields, and that list is returned every time.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{

    /// <summary>
    /// Generic Schema Object
    /// </summary>
    public class EQUIP_PROFILE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "EQUIP_PROFILE"; }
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
                            // PROFILE_ID and EQUIP_ID pass true. Their last arguments, 30 and 15,
                            // match the PROFILE_ID and EQUIP_ID entries of EQUIP_PM_SCHEDULE.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 22, true, 30));
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 22, true, 15));
                            // LAST_DATE is the only DateTime entry; the three entries after it are
                            // Decimal.
                            ret.Add("LAST_DATE", new FieldObjectDefinition("LAST_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PROFILE_DAY", new FieldObjectDefinition("PROFILE_DAY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DATE_DAYNO", new FieldObjectDefinition("DATE_DAYNO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PROFILE_MONTH", new FieldObjectDefinition("PROFILE_MONTH", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Every read after the first returns this same object without touching the lock.
                return ret;
            }
        }
    }
}
