/*
 * Describes the PHYSICAL_COUNT table for version 7.1.2 on SqlServer. On the first read of Fields,
 * seventeen column definitions go into a static sorted list keyed by name, under a lock with a
 * double check of retInit. Every read then returns that shared list.
 */
using System;

namespace BelnoLin.Schema.SqlServer712
{
    public class PHYSICAL_COUNT : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "PHYSICAL_COUNT"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
				    {
					    if (retInit==false)
					    {
                            // ID is the only column here with a true boolean argument. SITE_ID
                            // passes false, unlike in PERIOD.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE",typeof(System.DateTime), 4, false, 8));
                            // The three tag-count columns are decimals passing 8 and 10, not the 5
                            // and 14 of the quantity columns or the 16 and 5 of line numbers.
                            ret.Add("STARTING_TAG_NO", new FieldObjectDefinition("STARTING_TAG_NO",typeof(Decimal), 8, false, 10));
                            ret.Add("EXTRA_TAGS_BLANK", new FieldObjectDefinition("EXTRA_TAGS_BLANK",typeof(Decimal), 8, false, 10));
                            ret.Add("TAGS_PER_GROUP", new FieldObjectDefinition("TAGS_PER_GROUP",typeof(Decimal), 8, false, 10));
                            // STATUS and LOCK_INVENTORY are single-character strings with 3 and 1.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            ret.Add("LOCK_INVENTORY", new FieldObjectDefinition("LOCK_INVENTORY", typeof(string), 3, false, 1));
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime), 4, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            // Six columns come in DEFICIT_ and OVERSTOCK_ pairs with identical
                            // arguments: strings with 22 and 15. Each name must still be distinct,
                            // since the sorted list rejects a repeated key.
                            ret.Add("DEFICIT_USER_DIMENSION_1", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_1", typeof(string), 22, false, 15));
                            ret.Add("DEFICIT_USER_DIMENSION_2", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_2", typeof(string), 22, false, 15));
                            ret.Add("DEFICIT_CUST_ORDER_ID", new FieldObjectDefinition("DEFICIT_CUST_ORDER_ID", typeof(string), 22, false, 15));
                            ret.Add("OVERSTOCK_USER_DIMENSION_1", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_1", typeof(string), 22, false, 15));
                            ret.Add("OVERSTOCK_USER_DIMENSION_2", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_2", typeof(string), 22, false, 15));
                            ret.Add("OVERSTOCK_CUST_ORDER_ID", new FieldObjectDefinition("OVERSTOCK_CUST_ORDER_ID", typeof(string), 22, false, 15));
                            // The flag is raised only after all seventeen entries are in the list.
                            retInit = true;
                        }
				    }
                }
                return ret;
            }

        }
    }
}
