/*
 * Describes the CUSTOMER_BANK table for SQL Server 11.0.0 as a sorted map from column name to a
 * FieldObjectDefinition. Each definition carries the column name, a CLR type, a SqlDbType, a flag
 * and a size. The map sits in a static field, so every instance shares one collection. That
 * collection is filled with eighteen columns the first time any instance reads Fields, and the
 * same collection is returned afterwards. The fill runs under a lock, with a flag tested both
 * before and inside it, so concurrent first readers add the columns only once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    /// <summary>
    /// The class for the CUSTOMER_BANK object schema.  Implements iTableObjectSchema and returns stucture information for CUSTOMER_BANK.
    /// </summary>
    public class CUSTOMER_BANK : iTableObjectSchema
    {
        /// <summary>
        /// Version of the schema returned
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);

        /// <summary>
        /// Real name of the database table
        /// </summary>
        public string TableName => "CUSTOMER_BANK";

        /// <summary>
        /// Shared by all instances and also used as the lock object. SortedList orders entries by
        /// key, so callers that enumerate it see the columns alphabetically (ADDR_1 first), not in
        /// the order they are added below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add below; while it is false, a reader goes on to the
        /// locked fill.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Collection of object properties and meta data
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This check runs outside the lock, so every read after the first fill returns
                // without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Tested again inside the lock because a thread that waited here while
                        // another thread filled the list must not add the same keys;
                        // SortedList.Add throws ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // In this table the fourth argument is true only for CUSTOMER_ID and
                            // BANK_ID; for NVarChar columns the last argument is the declared
                            // length, here 15.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, true, 15));
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, true, 30));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 50));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 80));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 50));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 15));
                            ret.Add("CUST_BANK_COUNTRY_ID", new FieldObjectDefinition("CUST_BANK_COUNTRY_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 15));
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 40));
                            ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 30));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 30));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), System.Data.SqlDbType.NVarChar, false, 15));
                            // IS_DEFAULT is a SmallInt column carried as System.Decimal, and its
                            // size 5 is the digit count of the SmallInt maximum, 32767.
                            ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(System.Decimal), System.Data.SqlDbType.SmallInt, false, 5));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a change made through it by any caller is
                // seen by every later reader.
                return ret;
            }
        }
    }
}
