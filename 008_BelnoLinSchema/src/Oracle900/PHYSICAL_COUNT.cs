/*
 * Supplies the column definitions of the PHYSICAL_COUNT table together with a constant version and
 * name. The definitions live in one static sorted list per class. That list is filled exactly once
 * by whichever caller first reads Fields and wins the lock. Every later call receives the same
 * list without locking.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
    public class PHYSICAL_COUNT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PHYSICAL_COUNT";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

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
                            // ID is the only column with a true fourth argument. The other sixteen
                            // entries pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("STARTING_TAG_NO", new FieldObjectDefinition("STARTING_TAG_NO", typeof(decimal), 13, false, 22));
                            ret.Add("EXTRA_TAGS_BLANK", new FieldObjectDefinition("EXTRA_TAGS_BLANK", typeof(decimal), 13, false, 22));
                            ret.Add("TAGS_PER_GROUP", new FieldObjectDefinition("TAGS_PER_GROUP", typeof(decimal), 13, false, 22));
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("LOCK_INVENTORY", new FieldObjectDefinition("LOCK_INVENTORY", typeof(string), 11, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            // SITE_ID passes false here, whereas PERIOD passes true for its
                            // SITE_ID, so the two tables do not treat this column alike.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // The DEFICIT_ and OVERSTOCK_ groups use identical arguments, three
                            // string columns each with 14 and 15. When enumerated they sort
                            // together by prefix rather than alternating as added.
                            ret.Add("DEFICIT_USER_DIMENSION_1", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("DEFICIT_USER_DIMENSION_2", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_2", typeof(string), 14, false, 15));
                            ret.Add("DEFICIT_CUST_ORDER_ID", new FieldObjectDefinition("DEFICIT_CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("OVERSTOCK_USER_DIMENSION_1", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("OVERSTOCK_USER_DIMENSION_2", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_2", typeof(string), 14, false, 15));
                            ret.Add("OVERSTOCK_CUST_ORDER_ID", new FieldObjectDefinition("OVERSTOCK_CUST_ORDER_ID", typeof(string), 14, false, 15));
                            retInit = true;

                        }
                    }
                }
                return ret;
            }
        }
    }
}
