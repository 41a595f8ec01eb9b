/*
 * Describes one database table as a fixed schema object: its name, a version stamp and a list of
 * column definitions keyed by column name. The column list sits in static fields, so all instances
 * share one list, which the first read of Fields fills and later reads return unchanged.
 */
namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Object for table 'CUSTOMER_BANK', database 'Oracle10.2'
    /// </summary>
    public class CUSTOMER_BANK : iTableObjectSchema
    {


        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read builds a new ObjectVersion, so two reads return distinct objects with
                // equal values.
                return new ObjectVersion(10, 0,0, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "CUSTOMER_BANK";
            }
        }

        /// <summary>
        /// Also serves as the lock object; each key repeats the definition's first argument, so
        /// columns are looked up by name, e.g. Fields["IBAN"].
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after all columns are added, so a reader that sees true never gets a
        /// half-filled list.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock because a thread that waited here while another
                        // built the list would otherwise add the same keys again, and
                        // SortedList.Add throws on a duplicate key.
                        if (!retInit)
                        {
                            // SortedList orders entries by key, not by insertion, so enumerating
                            // Fields yields ACCOUNT_NO before ADDR_1 regardless of the order of
                            // these calls.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14 , true, 15 ));
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 14 , true, 30 ));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14 , false, 50 ));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14 , false, 80 ));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14 , false, 50 ));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14 , false, 50 ));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14 , false, 50 ));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14 , false, 30 ));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14 , false, 10 ));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14 , false, 10 ));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14 , false, 50 ));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14 , false, 15 ));
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 14 , false, 40 ));
                            ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(string), 14 , false, 30 ));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 14 , false, 30 ));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 14 , false, 15 ));
                            ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 13 , false, 22 ));
                            ret.Add("CUST_BANK_COUNTRY_ID", new FieldObjectDefinition("CUST_BANK_COUNTRY_ID", typeof(string), 14 , false, 15 ));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
