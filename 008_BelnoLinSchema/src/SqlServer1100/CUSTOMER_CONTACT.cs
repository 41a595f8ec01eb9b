/*
 * Gives the column layout of the CUSTOMER_CONTACT table for SQL Server 11.0.0 as a name-keyed
 * SortedList of FieldObjectDefinition. One static list and one static flag serve every instance.
 * The first read of Fields locks on the list, adds thirteen columns and sets the flag. Later reads
 * return the same list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    /// <summary>
    /// The class for the CUSTOMER_CONTACT object schema.  Implements iTableObjectSchema and returns stucture information for CUSTOMER_CONTACT.
    /// </summary>
    public class CUSTOMER_CONTACT : iTableObjectSchema
    {
        /// <summary>
        /// Version of the schema returned
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);

        /// <summary>
        /// Real name of the database table
        /// </summary>
        public string TableName => "CUSTOMER_CONTACT";

        /// <summary>
        /// The getter locks on this list as well as returning it. Entries come back sorted by key,
        /// so enumeration does not follow the order of the Adds below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the fill completes; both checks in the getter read it.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Collection of object properties and meta data
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lock-free path taken once the flag has been set.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This inner test stops a thread that waited on the lock from adding the
                        // same keys again, which SortedList.Add would reject with
                        // ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, true, 15));
                            // CONTACT_NO is a SmallInt carried as System.Decimal, with size 5 from
                            // the five digits of 32767. It and CUSTOMER_ID are the only entries
                            // flagged true.
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), System.Data.SqlDbType.SmallInt, true, 5));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 30));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 50));
                            // The last argument is the NVarChar length, so CONTACT_INITIAL is
                            // declared with room for 2 characters and CONTACT_EMAIL with room for
                            // 100.
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 2));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 15));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 20));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 100));
                            ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 20));
                            ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 20));
                            // Set only after every Add succeeds, so any thread that later takes
                            // the lock sees true and skips the fill.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
