/*
 * Schema object for one table: its name, a version stamp, and fourteen column definitions held in
 * a static sorted list. The first read of Fields fills the list under a lock and sets a flag;
 * every later read, from any instance, returns the same list without locking.
 */
namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Object for table 'CUSTOMER_GROUP', database 'Oracle10.2'
    /// </summary>
    public class CUSTOMER_GROUP : iTableObjectSchema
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
                return "CUSTOMER_GROUP";
            }
        }

        /// <summary>
        /// Shared static list that is also the lock object; it is never reassigned here, so all
        /// threads lock the same object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second check inside the lock; a thread that waited while another built
                        // the list exits here, avoiding a duplicate-key exception from Add.
                        if (!retInit)
                        {
                            // ID is the only definition whose fourth argument is true; in sorted
                            // order it comes after the ALLOW_ and BILL_TO_ keys and before
                            // MODIFY_DATE_DATE and NAME.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14 , true, 15 ));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14 , false, 30 ));
                            ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(string), 14 , false, 50 ));
                            ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(string), 14 , false, 50 ));
                            ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(string), 14 , false, 50 ));
                            ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(string), 14 , false, 50 ));
                            ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(string), 14 , false, 30 ));
                            ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(string), 14 , false, 10 ));
                            ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(string), 14 , false, 10 ));
                            ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(string), 14 , false, 50 ));
                            // Single-character string columns use type code 11 with last value 1,
                            // unlike the 14 used by the other strings.
                            ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(string), 11 , false, 1 ));
                            ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(string), 11 , false, 1 ));
                            ret.Add("MODIFY_DATE_DATE", new FieldObjectDefinition("MODIFY_DATE_DATE", typeof(System.DateTime), 6 , false, 7 ));
                            ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID", typeof(string), 14 , false, 15 ));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy.
                return ret;
            }
        }
    }
}
