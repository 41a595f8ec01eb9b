/*
 * Maps the columns of the Oracle table CUSTOMER_ENTITY for the schema layer. ObjectVersion and
 * TableName return fixed values. Fields fills a static SortedList on first access and returns that
 * list on every later read. A flag checked outside and inside a lock on the list keeps the
 * nineteen Adds from running twice when threads race on the first read. Columns mix NChar flags,
 * Decimal numbers and one DateTime.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
    public class CUSTOMER_ENTITY : iTableObjectSchema
    {
        /// <summary>
        /// Shared across instances. Keys come back in sorted order, so CREDIT_LIMIT is enumerated
        /// first and ENTITY_ID later, even though ENTITY_ID is added first.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Returns the Version of this object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        static bool retInit = false;
        /// <summary>
        /// Returns the TableName of this object
        /// </summary>
        public string TableName
        {
            get { return "CUSTOMER_ENTITY"; }
        }
        /// <summary>
        /// Returns a list of Fields
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second check under the lock: a thread that waited finds the flag already
                        // true and skips the Adds. Repeating them would throw on the duplicate key
                        // ENTITY_ID.
                        if (!retInit)
                        {
		                    #region Fields
		                    // ENTITY_ID and CUSTOMER_ID are the only two entries passing true as
		                    // the fourth argument.
		                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,true, 15));
		                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,true, 15));
		                    // The single-character columns (CREDIT_STATUS, CREDIT_LIMIT_CTL,
		                    // OLDEST_INV_TYPE and SHIP_CREDIT_LIMIT_CTL) map NChar to String and
		                    // pass 1 last.
		                    ret.Add("CREDIT_STATUS", new FieldObjectDefinition("CREDIT_STATUS",typeof(String),(Int32)System.Data.OracleClient.OracleType.NChar,false, 1));
		                    ret.Add("CREDIT_LIMIT_CTL", new FieldObjectDefinition("CREDIT_LIMIT_CTL",typeof(String),(Int32)System.Data.OracleClient.OracleType.NChar,false, 1));
		                    // The Decimal columns from here on map to OracleType.Number, and each
		                    // passes 22 as its last argument.
		                    ret.Add("CREDIT_LIMIT", new FieldObjectDefinition("CREDIT_LIMIT",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    ret.Add("RECV_AGE_LIMIT", new FieldObjectDefinition("RECV_AGE_LIMIT",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    ret.Add("TOTAL_OPEN_RECV", new FieldObjectDefinition("TOTAL_OPEN_RECV",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    ret.Add("OPEN_RECV_COUNT", new FieldObjectDefinition("OPEN_RECV_COUNT",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    ret.Add("CT_BEST_LOWER_PCT", new FieldObjectDefinition("CT_BEST_LOWER_PCT",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    ret.Add("CT_GOOD_LOWER_PCT", new FieldObjectDefinition("CT_GOOD_LOWER_PCT",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    ret.Add("PT_DAYS", new FieldObjectDefinition("PT_DAYS",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    ret.Add("PT_BEST_LOWER_PCT", new FieldObjectDefinition("PT_BEST_LOWER_PCT",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    ret.Add("PT_GOOD_LOWER_PCT", new FieldObjectDefinition("PT_GOOD_LOWER_PCT",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    ret.Add("OLDEST_INV_TYPE", new FieldObjectDefinition("OLDEST_INV_TYPE",typeof(String),(Int32)System.Data.OracleClient.OracleType.NChar,false, 1));
		                    ret.Add("TOTAL_OPEN_SHIPPED", new FieldObjectDefinition("TOTAL_OPEN_SHIPPED",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    // OPEN_OLDEST_RECV is the only DateTime column here and passes 7 as
		                    // its last argument.
		                    ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition("OPEN_OLDEST_RECV",typeof(DateTime),(Int32)System.Data.OracleClient.OracleType.DateTime,false, 7));
		                    ret.Add("SHIP_CREDIT_LIMIT_CTL", new FieldObjectDefinition("SHIP_CREDIT_LIMIT_CTL",typeof(String),(Int32)System.Data.OracleClient.OracleType.NChar,false, 1));
		                    #endregion
		                    // Set after all Adds, so later reads take the fast path at the outer
		                    // check.
		                    retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy.
                return ret;

            }
        }
    }

}
