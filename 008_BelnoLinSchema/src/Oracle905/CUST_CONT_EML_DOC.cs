using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Column schema for the CUST_CONT_EML_DOC table in the Oracle 9.0.5 database version. The list
    /// is built once and shared.
    /// </summary>
    public class CUST_CONT_EML_DOC : iTableObjectSchema
    {
        /// <summary>
        /// Shared static list. Changes made by any caller are visible to all callers.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        /// <summary>
        /// Object that represents the database version that this definition came from
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Name of the table represented by this object directly from the database
        /// </summary>
        public string TableName
        {
            get
            {
                return "CUST_CONT_EML_DOC";
            }
        }

        /// <summary>
        /// All the fields the table this object represents contains directly from the database
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked locking. The inner test prevents a duplicate Add, which would
                // throw, when two threads race on the first call.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Key columns: CUSTOMER_ID, CONTACT_NO and DOCUMENT_TYPE. CONTACT_ID
                            // is not part of the key.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, true, 22));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
                            ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 14, true, 3));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));

                            // Set only after all the Add calls, so the list is complete before any
                            // reader can skip the lock.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
