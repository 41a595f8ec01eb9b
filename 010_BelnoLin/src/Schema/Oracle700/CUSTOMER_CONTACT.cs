/*
 * Describes the CUSTOMER_CONTACT table for Oracle 7.0.0: a fixed name and version, plus a column
 * list. The list is built once on the first read of Fields and kept in a static field shared by
 * every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CUSTOMER_CONTACT : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName 
        { 
            get
            {
                return "CUSTOMER_CONTACT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
               if (ret == null)
               {    
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
                    // CONTACT_NO is a decimal but is passed true like CUSTOMER_ID. These two are
                    // the only entries with true here.
                    ret.Add("CONTACT_NO",new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, true, 22));
                    ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 22, false, 30));
                    ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 22, false, 30));
                    ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 22, false, 20));
                    // CONTACT_INITIAL is a string with 22 and a last argument of 2. A short string
                    // column therefore does not get the 3 and 1 pair that single-character flags
                    // use.
                    ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 22, false, 2));
                    ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 22, false, 15));
                    ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 22, false, 20));
                    ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX", typeof(string), 22, false, 20));
                    ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 22, false, 20));
                    ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 22, false, 50));
                    ret.Add("WEB_USER_ID",new FieldObjectDefinition("WEB_USER_ID", typeof(string), 22, false, 20));
                    // Last Add call, but not last on enumeration: keys sort, so WEB_USER_ID
                    // follows WEB_PASSWORD.
                    ret.Add("WEB_PASSWORD",new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 22, false, 20));


                }
                return ret;
            }
        }
    }
}
