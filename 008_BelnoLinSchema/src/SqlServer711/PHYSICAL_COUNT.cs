/*
 * Describes the PHYSICAL_COUNT table as 17 columns in a static sorted map. The map is built on the
 * first read of Fields under a lock on the list itself and shared by every instance afterwards.
 * Only the ID entry passes true as the fourth argument. System is imported for the DateTime
 * entries.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PHYSICAL_COUNT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PHYSICAL_COUNT";
            }
        }

        /// <summary>
        /// The static list shared by all PHYSICAL_COUNT instances, also used as the lock object. It
        /// stays empty until Fields is first read.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The only entry with true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));
                            // The three tag-related decimals use 8 and 10. Quantity decimals in
                            // the other classes use 5 and 14 instead.
                            ret.Add("STARTING_TAG_NO", new FieldObjectDefinition("STARTING_TAG_NO", typeof(decimal), 8, false, 10));
                            ret.Add("EXTRA_TAGS_BLANK", new FieldObjectDefinition("EXTRA_TAGS_BLANK", typeof(decimal), 8, false, 10));
                            ret.Add("TAGS_PER_GROUP", new FieldObjectDefinition("TAGS_PER_GROUP", typeof(decimal), 8, false, 10));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            ret.Add("LOCK_INVENTORY", new FieldObjectDefinition("LOCK_INVENTORY", typeof(string), 3, false, 1));
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            // The DEFICIT_ and OVERSTOCK_ groups share the same three suffixes.
                            // Their prefixes are what keep the keys distinct, and a repeated key
                            // would make Add throw and leave the flag false.
                            ret.Add("DEFICIT_USER_DIMENSION_1", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_1", typeof(string), 22, false, 15));
                            ret.Add("DEFICIT_USER_DIMENSION_2", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_2", typeof(string), 22, false, 15));
                            ret.Add("DEFICIT_CUST_ORDER_ID", new FieldObjectDefinition("DEFICIT_CUST_ORDER_ID", typeof(string), 22, false, 15));
                            ret.Add("OVERSTOCK_USER_DIMENSION_1", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_1", typeof(string), 22, false, 15));
                            ret.Add("OVERSTOCK_USER_DIMENSION_2", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_2", typeof(string), 22, false, 15));
                            ret.Add("OVERSTOCK_CUST_ORDER_ID", new FieldObjectDefinition("OVERSTOCK_CUST_ORDER_ID", typeof(string), 22, false, 15));
                            // Raised only after all 17 entries are in, so the fast path never
                            // returns a partly built list from this block.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
