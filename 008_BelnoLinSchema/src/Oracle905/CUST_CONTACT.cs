using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Column schema for the CUST_CONTACT table in the Oracle 9.0.5 database version. The list is
    /// built once and shared.
    /// </summary>
    public class CUST_CONTACT : iTableObjectSchema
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
                return "CUST_CONTACT";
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
                            // Key columns: CUSTOMER_ID and CONTACT_ID. Here CONTACT_NO is not part
                            // of the key, the reverse of CUST_CONT_EML_DOC.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, false, 22));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, true, 25));
                            // Type code 11 with size 1 is the pattern used for single-character
                            // flag columns throughout these tables.
                            ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), 11, false, 1));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
