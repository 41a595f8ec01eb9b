/*
 * Describes the twenty-three columns of the CUSTOMER_ENTITY table for SQL Server 11.0.0 as
 * FieldObjectDefinitions stored in a SortedList keyed by column name. The list and its init flag
 * are static, so all instances share one collection. That collection is filled on the first read
 * of Fields under a lock, with a double check of the flag, and the same list is returned on every
 * later call. Numeric columns, whether Decimal, SmallInt or Int, are all carried as
 * System.Decimal. Single-character codes use NChar with size 1.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    /// <summary>
    /// The class for the CUSTOMER_ENTITY object schema.  Implements iTableObjectSchema and returns stucture information for CUSTOMER_ENTITY.
    /// </summary>
    public class CUSTOMER_ENTITY : iTableObjectSchema
    {
        /// <summary>
        /// Version of the schema returned
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);

        /// <summary>
        /// Real name of the database table
        /// </summary>
        public string TableName => "CUSTOMER_ENTITY";

        /// <summary>
        /// Static and shared by every instance; it also serves as the lock object for the fill.
        /// Keys are kept in sorted order, so enumeration starts with CREATE_DATE and CREATED_BY
        /// rather than ENTITY_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all twenty-three Adds have run.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Collection of object properties and meta data
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, reads return immediately without locking.
                if (!retInit)
                {
                    // Only one thread at a time can run the fill; others wait here on the same
                    // list.
                    lock (ret)
                    {
                        // A waiting thread re-tests the flag after it gets the lock, and finds it
                        // true once the first thread is done, so no key is added twice
                        // (SortedList.Add would throw ArgumentException).
                        if (!retInit)
                        {
                            // ENTITY_ID and CUSTOMER_ID are the only two entries passed true as
                            // the fourth argument.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, true, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, true, 15));
                            // NChar columns such as CREDIT_STATUS have size 1, so each holds a
                            // single character.
                            ret.Add("CREDIT_STATUS", new FieldObjectDefinition("CREDIT_STATUS", typeof(System.String), System.Data.SqlDbType.NChar, false, 1));
                            ret.Add("CREDIT_LIMIT_CTL", new FieldObjectDefinition("CREDIT_LIMIT_CTL", typeof(System.String), System.Data.SqlDbType.NChar, false, 1));
                            // Money-like totals use Decimal with size 23, unlike the size 20 used
                            // for quantities in the other tables here.
                            ret.Add("CREDIT_LIMIT", new FieldObjectDefinition("CREDIT_LIMIT", typeof(System.Decimal), System.Data.SqlDbType.Decimal, false, 23));
                            // RECV_AGE_LIMIT is a SmallInt, so its size is 5, the digit count of
                            // 32767.
                            ret.Add("RECV_AGE_LIMIT", new FieldObjectDefinition("RECV_AGE_LIMIT", typeof(System.Decimal), System.Data.SqlDbType.SmallInt, false, 5));
                            ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(System.Decimal), System.Data.SqlDbType.Decimal, false, 23));
                            ret.Add("TOTAL_OPEN_RECV", new FieldObjectDefinition("TOTAL_OPEN_RECV", typeof(System.Decimal), System.Data.SqlDbType.Decimal, false, 23));
                            // Int columns get size 10, the digit count of 2147483647.
                            ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(System.Decimal), System.Data.SqlDbType.Int, false, 10));
                            ret.Add("OPEN_RECV_COUNT", new FieldObjectDefinition("OPEN_RECV_COUNT", typeof(System.Decimal), System.Data.SqlDbType.Int, false, 10));
                            ret.Add("CT_BEST_LOWER_PCT", new FieldObjectDefinition("CT_BEST_LOWER_PCT", typeof(System.Decimal), System.Data.SqlDbType.Int, false, 10));
                            ret.Add("CT_GOOD_LOWER_PCT", new FieldObjectDefinition("CT_GOOD_LOWER_PCT", typeof(System.Decimal), System.Data.SqlDbType.Int, false, 10));
                            ret.Add("PT_DAYS", new FieldObjectDefinition("PT_DAYS", typeof(System.Decimal), System.Data.SqlDbType.Int, false, 10));
                            ret.Add("PT_BEST_LOWER_PCT", new FieldObjectDefinition("PT_BEST_LOWER_PCT", typeof(System.Decimal), System.Data.SqlDbType.Int, false, 10));
                            ret.Add("PT_GOOD_LOWER_PCT", new FieldObjectDefinition("PT_GOOD_LOWER_PCT", typeof(System.Decimal), System.Data.SqlDbType.Int, false, 10));
                            ret.Add("OLDEST_INV_TYPE", new FieldObjectDefinition("OLDEST_INV_TYPE", typeof(System.String), System.Data.SqlDbType.NChar, false, 1));
                            ret.Add("TOTAL_OPEN_SHIPPED", new FieldObjectDefinition("TOTAL_OPEN_SHIPPED", typeof(System.Decimal), System.Data.SqlDbType.Decimal, false, 23));
                            // OPEN_OLDEST_RECV is the one DateTime column outside the audit fields
                            // at the end, with size 8.
                            ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("SHIP_CREDIT_LIMIT_CTL", new FieldObjectDefinition("SHIP_CREDIT_LIMIT_CTL", typeof(System.String), System.Data.SqlDbType.NChar, false, 1));
                            ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("MODIFIED_BY", new FieldObjectDefinition("MODIFIED_BY", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 20));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
                            // Set last, after all Adds; the inner check relies on it to skip a
                            // repeat fill.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a caller that modifies it changes the schema
                // for every instance.
                return ret;
            }
        }
    }
}
