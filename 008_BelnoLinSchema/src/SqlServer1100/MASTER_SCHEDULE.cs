/*
 * Describes the seven columns of MASTER_SCHEDULE, including a DateTime WANT_DATE, and exposes them
 * through Fields, which fills one static SortedList the first time and only returns it after that.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.SqlServer1100
{
    public class MASTER_SCHEDULE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MASTER_SCHEDULE"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock object is the list itself, so a second thread arriving during the
                    // first fill waits here and then finds retInit already true.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(System.String), 12, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 12, true, 30));
                            // The only DateTime entry, passed 4 and 8. FIRMED below is the only
                            // one passed 10, with a last argument of 1.
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 4, true, 8));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 5, false, 20));
                            ret.Add("FIRMED", new FieldObjectDefinition("FIRMED", typeof(System.String), 10, false, 1));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 12, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
                            // Set last, so a failure in any Add leaves it false. The next read
                            // then retries and throws on the first key that is already present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
