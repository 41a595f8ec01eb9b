/*
 * Describes a seventeen-column table for the schema layer: a constant name, version 9, 0, 7 on
 * Oracle, and a static SortedList of column definitions. The Fields getter fills the list once,
 * with a check before and inside a lock, then hands the same instance to every caller.
 */
namespace BelnoLin.Schema.Oracle907
{
   public class PHYSICAL_COUNT: iTableObjectSchema
   {
        public ObjectVersion ObjectVersion { get { return (new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle)); } }
    
        public string TableName { get { return "PHYSICAL_COUNT"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // ID is the only one of the 17 columns whose flag is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            // START_DATE and STATUS_EFF_DATE are the table's two DateTime columns,
                            // both with code 6 and size 7.
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
                            // STARTING_TAG_NO, EXTRA_TAGS_BLANK and TAGS_PER_GROUP are the three
                            // Decimal columns, each with code 13 and size 22.
                            ret.Add("STARTING_TAG_NO", new FieldObjectDefinition("STARTING_TAG_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EXTRA_TAGS_BLANK", new FieldObjectDefinition("EXTRA_TAGS_BLANK", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TAGS_PER_GROUP", new FieldObjectDefinition("TAGS_PER_GROUP", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            // STATUS and LOCK_INVENTORY are single-character strings with code 11.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            ret.Add("LOCK_INVENTORY", new FieldObjectDefinition("LOCK_INVENTORY", typeof(System.String), 11, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            // The flag is false here, while SITE_ID in PERIOD has it true, so the
                            // flag is set per table, not per column name.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            // The DEFICIT_ and OVERSTOCK_ groups mirror each other: each holds
                            // USER_DIMENSION_1, USER_DIMENSION_2 and CUST_ORDER_ID as code-14
                            // strings of size 15.
                            ret.Add("DEFICIT_USER_DIMENSION_1", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            ret.Add("DEFICIT_USER_DIMENSION_2", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            ret.Add("DEFICIT_CUST_ORDER_ID", new FieldObjectDefinition("DEFICIT_CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("OVERSTOCK_USER_DIMENSION_1", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            ret.Add("OVERSTOCK_USER_DIMENSION_2", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            ret.Add("OVERSTOCK_CUST_ORDER_ID", new FieldObjectDefinition("OVERSTOCK_CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            // Raised only after the seventeenth Add, so the fast path never
                            // returns a partial list.
                            retInit = true;
                        }
                    }
                }
                // Key order puts ADJ_GL_ACCT_ID first, then DEFICIT_CUST_ORDER_ID, whatever the
                // insertion order above.
                return ret;
            }
        }
       private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
       private static bool retInit = false;
    }
}
