/*
 * Describes the six columns of CUST_CONT_EML_DOC for the Oracle 9.0.7 schema. It follows the same
 * once-only fill: the first Fields call adds every column to a static sorted list under a lock,
 * and every later call returns that list. All instances share the list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class CUST_CONT_EML_DOC : iTableObjectSchema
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
                return "CUST_CONT_EML_DOC";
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
                            // The first three entries, CUSTOMER_ID, CONTACT_NO and DOCUMENT_TYPE,
                            // pass true as the fourth argument. CONTACT_NO passes true here,
                            // although CUST_CONTACT passes false for the same column name.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 14, true, 3));
                            // CONTACT_ID passes false here, while CUST_CONTACT passes true for it.
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
#endregion
                            // Set only after the last Add, so readers that skip the lock see all
                            // six columns.
                            retInit = true;
                        }
                    }
                }

                // Sorted by key, the list enumerates CONTACT_EMAIL, CONTACT_ID, CONTACT_NO,
                // CUSTOMER_ID, DOCUMENT_TYPE, SITE_ID.
                return ret;
            }
        }

    }
}
