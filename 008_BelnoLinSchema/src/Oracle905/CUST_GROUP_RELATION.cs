using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Column schema for the CUST_GROUP_RELATION table in the Oracle 9.0.5 database version. Both
    /// of its columns form the key.
    /// </summary>
    public class CUST_GROUP_RELATION : iTableObjectSchema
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
                return "CUST_GROUP_RELATION";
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
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));

                            // Set after both columns have been added, so readers that skip the
                            // lock see the full list.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
