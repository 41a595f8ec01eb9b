/*
 * Describes the 9.0 Oracle layout of the PART_WAREHOUSE table to code that works through
 * iTableObjectSchema: a fixed version tag, the table name and a map of 52 columns. The column map
 * is one static SortedList shared by every instance. The first read of Fields fills it while
 * holding a lock on the list, and later reads return the same object without locking. Each entry
 * pairs a column name key with a FieldObjectDefinition giving the CLR type, the Oracle type code,
 * a flag and a size. No call order is required, because any first read of Fields triggers the
 * fill.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Filters;
using BelnoLin.Filters.FieldFilters;
using BelnoLin.Filters.FilterParameters;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// Holds no instance state, so every instance reports the same version, name and shared column
    /// map, and instances are interchangeable.
    /// </summary>
    public class PART_WAREHOUSE : iTableObjectSchema
    {
        #region Public Properties

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every read. The 9, 0, 0 Oracle values match
                // every other class in the Oracle900 namespace.
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                // Returned as a literal on every read. It matches the class name, and nothing else
                // in this class depends on it.
                return "PART_WAREHOUSE";
            }
        }

        /// <summary>
        /// Static, so one list serves every PART_WAREHOUSE instance in the process. The readonly
        /// modifier fixes only the reference, and the list's contents stay writable. The list is
        /// also the lock object for the fill in Fields. SortedList keeps entries ordered by key
        /// under the default string comparer, so enumeration yields ADU_HORIZON first, not
        /// WAREHOUSE_ID, whatever the order of the Add calls.
        /// </summary>
        readonly static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last column has been added, which lets later reads of Fields
        /// skip the lock entirely.
        /// </summary>
        static Boolean retInit = false;

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list has been filled, reads return it without taking the
                // lock.
                if (!retInit)
                {
                    // Serialises the fill so that two threads reading Fields for the first time
                    // cannot add columns at the same time.
                    lock (ret)
                    {
                        // Rechecked inside the lock because a thread that waited here while
                        // another thread filled the list would otherwise call Add again.
                        // SortedList.Add throws ArgumentException for a key already present, such
                        // as a second WAREHOUSE_ID.
                        if (!retInit)
                        {
                            // Arguments are the column name, the CLR type, the OracleType as an
                            // Int32, a flag and a size. The flag is true only for WAREHOUSE_ID and
                            // PART_ID in this table. Every key equals the name passed to
                            // FieldObjectDefinition, so Fields["PART_ID"] returns the definition
                            // that names PART_ID.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),((Int32)OracleType.NVarChar),true,15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(String),((Int32)OracleType.NVarChar),true,30));
                            // Every Number column here maps to Decimal with size 22, the largest
                            // byte size of an Oracle NUMBER. NVarChar and NChar columns carry
                            // their character length, for example 15 for WAREHOUSE_ID and 1 for
                            // AUTO_CREATE.
                            ret.Add("MIN_INV_QTY", new FieldObjectDefinition("MIN_INV_QTY",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("COMMITTED_CO", new FieldObjectDefinition("COMMITTED_CO",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("COMMITTED_REQ", new FieldObjectDefinition("COMMITTED_REQ",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("COMMITTED_PLREQ", new FieldObjectDefinition("COMMITTED_PLREQ",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("COMMITTED_IBT", new FieldObjectDefinition("COMMITTED_IBT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("AVAILABLE_QTY", new FieldObjectDefinition("AVAILABLE_QTY",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("EXPECTED_PO", new FieldObjectDefinition("EXPECTED_PO",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("EXPECTED_WO", new FieldObjectDefinition("EXPECTED_WO",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("EXPECTED_PL", new FieldObjectDefinition("EXPECTED_PL",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("EXPECTED_IBT", new FieldObjectDefinition("EXPECTED_IBT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("EXPECT_COMMIT_CO", new FieldObjectDefinition("EXPECT_COMMIT_CO",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("EXPECT_COMMIT_REQ", new FieldObjectDefinition("EXPECT_COMMIT_REQ",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("EXPECT_COMMIT_PLR", new FieldObjectDefinition("EXPECT_COMMIT_PLR",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("EXPECT_COMMIT_IBT", new FieldObjectDefinition("EXPECT_COMMIT_IBT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("UNALLOC_DEMAND_QTY", new FieldObjectDefinition("UNALLOC_DEMAND_QTY",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("OUTBOUND_QTY", new FieldObjectDefinition("OUTBOUND_QTY",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("ON_HOLD_QTY", new FieldObjectDefinition("ON_HOLD_QTY",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("LOCKED_QTY", new FieldObjectDefinition("LOCKED_QTY",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            // One-character NChar columns map to String, not Char, so readers
                            // receive a one-character string.
                            ret.Add("AUTO_CREATE", new FieldObjectDefinition("AUTO_CREATE",typeof(String),((Int32)OracleType.NChar),false,1));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE",typeof(String),((Int32)OracleType.NChar),false,1));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY",typeof(String),((Int32)OracleType.NChar),false,1));
                            ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID",typeof(String),((Int32)OracleType.NVarChar),false,20));
                            ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID",typeof(String),((Int32)OracleType.NVarChar),false,20));
                            ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS",typeof(String),((Int32)OracleType.NChar),false,1));
                            // At 80 characters, MRP_EXCEPTION_INFO is the widest text column in
                            // this table.
                            ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO",typeof(String),((Int32)OracleType.NVarChar),false,80));
                            ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED",typeof(String),((Int32)OracleType.NChar),false,1));
                            ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            // Set last and inside the lock, so a thread that sees true on the fast
                            // path finds all 52 columns already in the list.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself rather than a copy, so an Add or Remove by one
                // caller changes the columns seen by every other caller and instance.
                return ret;
            }
        }

        #endregion
    }
}
