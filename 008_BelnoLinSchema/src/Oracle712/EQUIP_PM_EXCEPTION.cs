/*
 * Reports the EQUIP_PM_EXCEPTION table's name, its five column definitions and an ObjectVersion of
 * 7, 1, 2 on Oracle, through iTableObjectSchema. Fields fills one static SortedList on its first
 * read, inside a lock, and returns it from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{

    /// <summary>
    /// Generic Schema Object
    /// </summary>
    public class EQUIP_PM_EXCEPTION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "EQUIP_PM_EXCEPTION"; }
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
                            // Every entry in this table passes false as the fourth argument. In
                            // each of the other tables in this set, at least one entry passes
                            // true.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 22, false, 30));
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 22, false, 15));
                            ret.Add("EXCEPTION_MONTH", new FieldObjectDefinition("EXCEPTION_MONTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FROM_DATE", new FieldObjectDefinition("FROM_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TO_DATE", new FieldObjectDefinition("TO_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is EQUIP_ID, EXCEPTION_MONTH, FROM_DATE, PROFILE_ID, TO_DATE.
                return ret;
            }
        }
    }
}
