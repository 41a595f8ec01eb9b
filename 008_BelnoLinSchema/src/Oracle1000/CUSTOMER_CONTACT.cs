/*
 * Schema object for one table, giving its name, a version stamp and thirteen column definitions
 * keyed by name. The definitions are put into a static list on the first read of Fields, guarded
 * by a flag and a lock, and that one list is returned to every instance thereafter.
 */
namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Object for table 'CUSTOMER_CONTACT', database 'Oracle10.2'
    /// </summary>
    public class CUSTOMER_CONTACT : iTableObjectSchema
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
                return "CUSTOMER_CONTACT";
            }
        }

        /// <summary>
        /// Keys use the default string comparer, which is case-sensitive, so Fields["CONTACT_NO"]
        /// finds an entry but Fields["contact_no"] does not.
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
                        // A thread that blocked on the lock while another filled the list finds
                        // the flag set here and goes straight to the return, so no key is added
                        // twice.
                        if (!retInit)
                        {
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14 , true, 15 ));
                            // CONTACT_NO is the one decimal column and, with CUSTOMER_ID, one of
                            // only two definitions whose fourth argument is true.
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13 , true, 22 ));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14 , false, 30 ));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14 , false, 30 ));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14 , false, 50 ));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14 , false, 2 ));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14 , false, 15 ));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14 , false, 20 ));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14 , false, 20 ));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14 , false, 20 ));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14 , false, 50 ));
                            ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(string), 14 , false, 20 ));
                            ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 14 , false, 20 ));
                            // Written only after all thirteen Adds have succeeded.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so every call on every instance gets the same
                // object.
                return ret;
            }
        }
    }
}
