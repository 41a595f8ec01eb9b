/*
 * Defines MASTER_SCHEDULE for the SqlServer 8.0.0 schema as seven columns, four of which pass true
 * as the fourth argument. They are placed into a static SortedList the first time Fields is read,
 * and that same list is returned afterwards.
 */
namespace BelnoLin.Schema.SqlServer800
{
    using System;
    using System.Collections.Generic;

    public class MASTER_SCHEDULE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        public MASTER_SCHEDULE()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion version1 = new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
                return version1;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    object pLocker = ret;
                    lock (pLocker)
                    {
                        if (!retInit)
                        {
                            // MASTER_SCHEDULE_ID, PART_ID, WANT_DATE and WAREHOUSE_ID pass true.
                            // They are not adjacent in the Add sequence, but the sorted list makes
                            // that sequence irrelevant to enumeration.
                            ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(string), 12, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 4, true, 8));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 14));
                            // FIRMED is a string column that passes 10 as the third argument with
                            // a last argument of 1, the same pairing used by the length-1 string
                            // columns in LABOR_TICKET.
                            ret.Add("FIRMED", new FieldObjectDefinition("FIRMED", typeof(string), 10, false, 1));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                            // Raised last, so the unlocked check at the top lets callers skip the
                            // lock only after every column is in place.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        public string TableName
        {
            get
            {
                string text1 = "MASTER_SCHEDULE";
                return text1;
            }
        }
    }
}
