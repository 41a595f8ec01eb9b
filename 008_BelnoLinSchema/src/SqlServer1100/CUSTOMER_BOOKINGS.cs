/*
 * Defines the fifteen columns of the CUSTOMER_BOOKINGS table for SQL Server 11.0.0, keyed by
 * column name in a SortedList that one static field holds for all instances. Fields fills the list
 * on its first read, guarded by a lock and by a flag tested before and within the lock, and then
 * returns that same list on every call. Date columns use DateTime with size 8, quantity columns
 * use Decimal with size 20, and text columns use NVarChar with their length.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    /// <summary>
    /// The class for the CUSTOMER_BOOKINGS object schema.  Implements iTableObjectSchema and returns stucture information for CUSTOMER_BOOKINGS.
    /// </summary>
    public class CUSTOMER_BOOKINGS : iTableObjectSchema
    {
        /// <summary>
        /// Version of the schema returned
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);

        /// <summary>
        /// Real name of the database table
        /// </summary>
        public string TableName => "CUSTOMER_BOOKINGS";

        /// <summary>
        /// Also the lock target in the getter. Because the field is static, a list filled through
        /// one instance is the same list every other instance returns.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after all fifteen Adds finish; until then every reader reaches the
        /// lock.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Collection of object properties and meta data
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is true, readers skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Tested again under the lock so that a thread which queued during the
                        // first fill finds the flag set and skips the Adds, instead of triggering
                        // ArgumentException for a repeated key.
                        if (!retInit)
                        {
                            // CUST_ORDER_ID and BOOK_DATE are the only two columns given true as
                            // the fourth argument in this table.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, true, 15));
                            // DateTime columns get size 8, which is the storage size in bytes of a
                            // SQL Server datetime value.
                            ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, true, 8));
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 30));
                            // The five EDI_ACCUM columns share the Decimal type with size 20, and
                            // they map to System.Decimal.
                            ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(System.Decimal), System.Data.SqlDbType.Decimal, false, 20));
                            ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(System.Decimal), System.Data.SqlDbType.Decimal, false, 20));
                            ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(System.Decimal), System.Data.SqlDbType.Decimal, false, 20));
                            ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(System.Decimal), System.Data.SqlDbType.Decimal, false, 20));
                            ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(System.Decimal), System.Data.SqlDbType.Decimal, false, 20));
                            ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 20));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared list itself, not a copy, so edits made through it
                // reach all instances.
                return ret;
            }
        }
    }
}
