/*
 * Describes the four-column CUST_CONTACT table for the Oracle 9.0.7 schema. Fields builds its
 * static sorted list once under a lock and returns that shared list on every call, and TableName
 * and ObjectVersion are constant.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class CUST_CONTACT : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_CONTACT";
            }
        }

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

#region table description
                            // CUSTOMER_ID and CONTACT_ID pass true as the fourth argument.
                            // CONTACT_NO is listed between them but passes false.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, false, 22));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, true, 25));
                            // PRIMARY_CONTACT uses 11 as the third argument and passes 1 last,
                            // unlike the other string columns here, which use 14.
                            ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), 11, false, 1));
#endregion
                            retInit = true;
                        }
                    }
                }

                // Keys enumerate in sorted order: CONTACT_ID, CONTACT_NO, CUSTOMER_ID,
                // PRIMARY_CONTACT.
                return ret;
            }
        }

    }
}
