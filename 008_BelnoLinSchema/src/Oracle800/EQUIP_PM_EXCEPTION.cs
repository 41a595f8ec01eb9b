/*
 * Supplies the five-column list for EQUIP_PM_EXCEPTION with the 8, 0, 0 Oracle tag. The list is
 * built into a static SortedList once, under a lock, on the first read of Fields.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
    public class EQUIP_PM_EXCEPTION : iTableObjectSchema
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
                return "EQUIP_PM_EXCEPTION";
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
                            // Every Add in this class passes false as the fourth argument, so no
                            // column here is set apart the way EQUIP_ID is in EQUIPMENT.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, false, 30));
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, false, 15));
                            // EXCEPTION_MONTH is the only decimal column, using 13 and 22.
                            ret.Add("EXCEPTION_MONTH", new FieldObjectDefinition("EXCEPTION_MONTH", typeof(decimal), 13, false, 22));
                            // FROM_DATE and TO_DATE are the DateTime columns, each with 6 and 7.
                            ret.Add("FROM_DATE", new FieldObjectDefinition("FROM_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TO_DATE", new FieldObjectDefinition("TO_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
