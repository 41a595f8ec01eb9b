/*
 * Schema object for one table: a fixed name, a version stamp and nineteen column definitions keyed
 * by column name. Fields builds the definitions on first use into a static list guarded by a
 * double-checked flag and lock, then hands that one list to every caller. Nothing else in the
 * class changes state, so the only required order is that retInit is set after the last Add.
 */
namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Object for table 'CUSTOMER_ENTITY', database 'Oracle10.2'
    /// </summary>
    public class CUSTOMER_ENTITY : iTableObjectSchema
    {


        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0,0, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "CUSTOMER_ENTITY";
            }
        }

        /// <summary>
        /// One list per class, not per instance; creating several CUSTOMER_ENTITY objects does not
        /// rebuild the definitions.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Read without the lock; after the first build this test and the return are all a
                // call does.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Guards against a second build by a thread that queued on the lock during
                        // the first one; adding ENTITY_ID again would throw because the key
                        // already exists.
                        if (!retInit)
                        {
                            // ENTITY_ID and CUSTOMER_ID are the only definitions here with true as
                            // the fourth argument.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14 , true, 15 ));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14 , true, 15 ));
                            // Single-character string columns such as this one use type code 11
                            // with last value 1, while the wider strings use 14.
                            ret.Add("CREDIT_STATUS", new FieldObjectDefinition("CREDIT_STATUS", typeof(string), 11 , false, 1 ));
                            ret.Add("CREDIT_LIMIT_CTL", new FieldObjectDefinition("CREDIT_LIMIT_CTL", typeof(string), 11 , false, 1 ));
                            ret.Add("CREDIT_LIMIT", new FieldObjectDefinition("CREDIT_LIMIT", typeof(decimal), 13 , false, 22 ));
                            ret.Add("RECV_AGE_LIMIT", new FieldObjectDefinition("RECV_AGE_LIMIT", typeof(decimal), 13 , false, 22 ));
                            ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(decimal), 13 , false, 22 ));
                            ret.Add("TOTAL_OPEN_RECV", new FieldObjectDefinition("TOTAL_OPEN_RECV", typeof(decimal), 13 , false, 22 ));
                            ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(decimal), 13 , false, 22 ));
                            ret.Add("OPEN_RECV_COUNT", new FieldObjectDefinition("OPEN_RECV_COUNT", typeof(decimal), 13 , false, 22 ));
                            ret.Add("CT_BEST_LOWER_PCT", new FieldObjectDefinition("CT_BEST_LOWER_PCT", typeof(decimal), 13 , false, 22 ));
                            ret.Add("CT_GOOD_LOWER_PCT", new FieldObjectDefinition("CT_GOOD_LOWER_PCT", typeof(decimal), 13 , false, 22 ));
                            ret.Add("PT_DAYS", new FieldObjectDefinition("PT_DAYS", typeof(decimal), 13 , false, 22 ));
                            ret.Add("PT_BEST_LOWER_PCT", new FieldObjectDefinition("PT_BEST_LOWER_PCT", typeof(decimal), 13 , false, 22 ));
                            ret.Add("PT_GOOD_LOWER_PCT", new FieldObjectDefinition("PT_GOOD_LOWER_PCT", typeof(decimal), 13 , false, 22 ));
                            ret.Add("OLDEST_INV_TYPE", new FieldObjectDefinition("OLDEST_INV_TYPE", typeof(string), 11 , false, 1 ));
                            ret.Add("TOTAL_OPEN_SHIPPED", new FieldObjectDefinition("TOTAL_OPEN_SHIPPED", typeof(decimal), 13 , false, 22 ));
                            // The only DateTime column in this table, using type code 6 with last
                            // value 7.
                            ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(System.DateTime), 6 , false, 7 ));
                            ret.Add("SHIP_CREDIT_LIMIT_CTL", new FieldObjectDefinition("SHIP_CREDIT_LIMIT_CTL", typeof(string), 11 , false, 1 ));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
