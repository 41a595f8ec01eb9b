/*
 * Describes the fourteen columns of the CUSTOMER_GROUP table for SQL Server 11.0.0 as a SortedList
 * of FieldObjectDefinition keyed by column name. The list and its flag are static, so one
 * collection serves all instances. The collection is built once, on the first read of Fields,
 * inside a lock with the flag tested before and after the lock is taken.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    /// <summary>
    /// The class for the CUSTOMER_GROUP object schema.  Implements iTableObjectSchema and returns stucture information for CUSTOMER_GROUP.
    /// </summary>
    public class CUSTOMER_GROUP : iTableObjectSchema
    {
        /// <summary>
        /// Version of the schema returned
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);

        /// <summary>
        /// Real name of the database table
        /// </summary>
        public string TableName => "CUSTOMER_GROUP";

        /// <summary>
        /// One list for every instance, also locked on during the fill. Sorted keys mean
        /// ALLOW_ADJ_INVOICE comes first when the list is enumerated.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Marks the end of a complete fill; it is false before the first read of Fields.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Collection of object properties and meta data
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast exit on every read after the list is built.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that blocked on the lock while the list was being filled sees
                        // true here and adds nothing, avoiding a duplicate-key ArgumentException.
                        if (!retInit)
                        {
                            // ID is the only column passed true as the fourth argument in this
                            // table, with an NVarChar length of 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), System.Data.SqlDbType.NVarChar, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 30));
                            // The BILL_TO address columns repeat the lengths used in
                            // CUSTOMER_BANK: 50 for name and address lines, 30 for city, 10 for
                            // state and zip code, and 50 for country.
                            ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 50));
                            ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 50));
                            ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 50));
                            ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 50));
                            ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 30));
                            ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 10));
                            ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 10));
                            ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 50));
                            ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 15));
                            // The two ALLOW_ columns are single-character NChar values of size 1.
                            ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(System.String), System.Data.SqlDbType.NChar, false, 1));
                            ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(System.String), System.Data.SqlDbType.NChar, false, 1));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list; a change made through it affects every CUSTOMER_GROUP
                // instance.
                return ret;
            }
        }
    }
}
