/*
 * Defines a schema object for one table: a fixed name, a version stamp and fifteen column
 * definitions. The definitions are added once, under a lock, into a static sorted list that every
 * instance shares, and each later read of Fields returns that same list.
 */
namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Object for table 'CUSTOMER_BOOKINGS', database 'Oracle10.2'
    /// </summary>
    public class CUSTOMER_BOOKINGS : iTableObjectSchema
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
                return "CUSTOMER_BOOKINGS";
            }
        }

        /// <summary>
        /// Static, so the fifteen definitions are built once rather than per instance, and the list
        /// doubles as the lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked check so that, once the list is built, a read costs only a flag test.
                if (!retInit)
                {
                    // Serializes the first build; without the lock two threads could call Add on
                    // the list at the same time.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The fourth argument is true only for CUST_ORDER_ID and BOOK_DATE
                            // among this table's columns.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14 , true, 15 ));
                            // DateTime columns here all use type code 6 with last value 7, decimal
                            // ones use 13 with 22, and strings use 14 with varying last values.
                            ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), 6 , true, 7 ));
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 6 , false, 7 ));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6 , false, 7 ));
                            ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 14 , false, 30 ));
                            ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 13 , false, 22 ));
                            ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(decimal), 13 , false, 22 ));
                            ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(decimal), 13 , false, 22 ));
                            ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 13 , false, 22 ));
                            ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), 13 , false, 22 ));
                            ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), 6 , false, 7 ));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6 , false, 7 ));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14 , false, 20 ));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14 , false, 8 ));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14 , false, 15 ));
                            // Set last, after every Add, so a thread passing the unlocked check
                            // cannot see the list part-way through filling.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
