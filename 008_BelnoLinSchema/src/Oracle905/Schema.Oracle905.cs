/*
 * Describes ten tables to the ORM layer: each class implements iTableObjectSchema with a fixed
 * table name, a version object built from 9, 0, 5 and the Oracle engine value, and a column list.
 * The column list lives in a static SortedList owned by each class. It is filled once, under a
 * lock, on the first read of Fields, and after that the same list goes back to every caller on
 * every instance. Each entry is keyed by the column name and holds a FieldObjectDefinition that
 * repeats the name and adds a .NET type, two numeric codes and a true/false flag. No call order is
 * needed: Fields fills itself on demand, and ObjectVersion and TableName are constants.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com = Synergy.Common.Common;
using Synergy.Common.Exceptions;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// INV_TRANS_CURR Schema.
    /// </summary>
    public class INV_TRANS_CURR : iTableObjectSchema
    {
        #region "iTableObjectSchema Members"
        /// <summary>
        /// Get's the version of the class for this ORM Table.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on every read instead of caching one. Two reads give
            // objects with the same arguments but are different instances, and every class in this
            // file passes the same four values.
            get
            {
                //version of the class for this ORM table, fow now this will be the same as when the code gen executable was executed
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Get's the table name associated with this ORM Table.
        /// </summary>
        public string TableName { get { return "INV_TRANS_CURR"; } }
        #endregion //iTableObjectSchema Members

        /// <summary>
        /// Static, so every instance of INV_TRANS_CURR shares this one list. Each class below
        /// declares its own ret, so lists are never shared between tables. The list is also the
        /// lock object for the one-time fill, and nothing here assigns it again.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every entry below has been added. While it is false, each read of
        /// Fields goes through the lock.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Gets the list of fields that correspond to the ORM table and class attributes.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Returns the shared list and fills it on the first call. Every caller gets the same
            // instance, so a change one caller makes is seen by all later callers. Iteration
            // follows the default string comparer, not the order of the Add calls. For this table
            // the order is ACT_BURDEN_COST, ACT_LABOR_COST, ACT_MATERIAL_COST, ACT_SERVICE_COST,
            // BUY_RATE, CURRENCY_ID, SELL_RATE, TRANSACTION_ID.
            get
            {
                // Fast path: once the flag is set, reads return the list without taking the lock.
                if (!retInit)
                {
                    // Two threads can both pass the first check before either one fills the list.
                    // The lock lets only one at a time reach the Add calls.
                    lock (ret)
                    {
                        // Checked again inside the lock. A thread that waited while another filled
                        // the list finds the flag set and skips the adds. This matters because
                        // SortedList.Add throws ArgumentException on a key that is already
                        // present.
                        if (!retInit)
                        {
                            // Each key repeats the name given to its definition, so a lookup by
                            // column name finds the matching definition. Keys match
                            // case-sensitively under the default comparer. In this table the
                            // fourth argument is true only for TRANSACTION_ID and CURRENCY_ID.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", System.Type.GetType("System.Decimal"), 13, true, 22));
                            // System.Type.GetType resolves core type names such as System.String
                            // without an assembly qualifier, giving the same Type as
                            // typeof(string). Across this file, every System.Decimal entry passes
                            // 13 and 22, and every string entry passes 14 or 11.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", System.Type.GetType("System.Decimal"), 13, false, 22));
                            // Set last, so the flag turns true only after every Add has succeeded.
                            // If an Add throws, the flag stays false and the entries already added
                            // remain. The next read then starts again at the first Add and throws
                            // on that repeated key. So a single name entered twice makes every
                            // read of Fields fail.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy.
                return ret;
            }
        }
    }

    /// <summary>
    /// INV_TRANS_DIST Schema.
    /// </summary>
    public class INV_TRANS_DIST : iTableObjectSchema
    {
        #region "iTableObjectSchema Members"
        /// <summary>
        /// Get's the version of the class for this ORM Table.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Same four values as every other class here, with a new object built on each read.
            get
            {
                //version of the class for this ORM table, fow now this will be the same as when the code gen executable was executed
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Get's the table name associated with this ORM Table.
        /// </summary>
        public string TableName { get { return "INV_TRANS_DIST"; } }
        #endregion //iTableObjectSchema Members

        /// <summary>
        /// This class's own static list. It is separate from INV_TRANS_CURR's even where the same
        /// column names appear, such as ACT_MATERIAL_COST.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// One flag per class. Filling this table's list leaves the flag of every other table
        /// false.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Gets the list of fields that correspond to the ORM table and class attributes.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Holds eight entries once filled. Iteration by key starts at ACT_BURDEN_COST and ends
            // at OUT_TRANS_ID, whatever order the Add calls below use.
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second check under the lock, so that a waiting thread does not add the
                        // eight keys a second time.
                        if (!retInit)
                        {
                            // IN_TRANS_ID and OUT_TRANS_ID are the only entries in this table that
                            // pass true.
                            ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            // DEMAND_SUPPLY_ID is the one column here that INV_TRANS_DIST_TRC does
                            // not have; that table has TRACE_ID instead.
                            ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", System.Type.GetType("System.Decimal"), 13, false, 22));
                            // Reached only after all eight adds succeed; from then on, reads skip
                            // the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// INV_TRANS_DIST_TRC Schema.
    /// </summary>
    public class INV_TRANS_DIST_TRC : iTableObjectSchema
    {
        #region "iTableObjectSchema Members"
        /// <summary>
        /// Get's the version of the class for this ORM Table.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Returns a fresh ObjectVersion with the same values used throughout the file.
            get
            {
                //version of the class for this ORM table, fow now this will be the same as when the code gen executable was executed
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Get's the table name associated with this ORM Table.
        /// </summary>
        public string TableName { get { return "INV_TRANS_DIST_TRC"; } }
        #endregion //iTableObjectSchema Members

        /// <summary>
        /// This table's own shared list, which also serves as its lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Gets the list of fields that correspond to the ORM table and class attributes.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Holds eight entries. Sorted iteration gives the four ACT_ cost columns, then
            // DIST_QTY, IN_TRANS_ID, OUT_TRANS_ID and finally TRACE_ID.
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // IN_TRANS_ID, OUT_TRANS_ID and TRACE_ID are the three entries in this
                            // table that pass true.
                            ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", System.Type.GetType("System.Decimal"), 13, true, 22));
                            // TRACE_ID is a string that passes true, so the true entries here mix
                            // Decimal and String types.
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", System.Type.GetType("System.String"), 14, true, 30));
                            ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            // Set only after all eight Add calls have succeeded.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// INVENTORY_BALANCE Schema.
    /// </summary>
    public class INVENTORY_BALANCE : iTableObjectSchema
    {
        #region "iTableObjectSchema Members"
        /// <summary>
        /// Get's the version of the class for this ORM Table.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // New version object on each read; its values match every other table in this file.
            get
            {
                //version of the class for this ORM table, fow now this will be the same as when the code gen executable was executed
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Get's the table name associated with this ORM Table.
        /// </summary>
        public string TableName { get { return "INVENTORY_BALANCE"; } }
        #endregion //iTableObjectSchema Members

        /// <summary>
        /// Static list for this table, filled once and then shared by all callers.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Gets the list of fields that correspond to the ORM table and class attributes.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Holds fifteen entries once filled. Four of them pass true: PART_ID, POSTING_DATE,
            // TRANSACTION_ID and CURRENCY_ID.
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", System.Type.GetType("System.String"), 14, true, 30));
                            // The first System.DateTime entry in this file. Every DateTime entry
                            // here passes 6 and 7.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", System.Type.GetType("System.DateTime"), 6, true, 7));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", System.Type.GetType("System.Decimal"), 13, false, 22));
                            // Single-character string entries such as FLAG pass 11 instead of 14,
                            // and every 11 in this file is paired with 1 as the last argument.
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            // The four GL account columns are strings that pass 14 and 30 and are
                            // all false.
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            // CURRENCY_ID passes true even though it is added after many false
                            // entries. The order of the Add calls has no effect on the order of
                            // the list.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Gives back the same fifteen-entry list on every read.
                return ret;
            }
        }
    }

    /// <summary>
    /// INVENTORY_TRANS Schema.
    /// </summary>
    public class INVENTORY_TRANS : iTableObjectSchema
    {
        #region "iTableObjectSchema Members"
        /// <summary>
        /// Get's the version of the class for this ORM Table.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Each read constructs a new ObjectVersion from the shared values.
            get
            {
                //version of the class for this ORM table, fow now this will be the same as when the code gen executable was executed
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Get's the table name associated with this ORM Table.
        /// </summary>
        public string TableName { get { return "INVENTORY_TRANS"; } }
        #endregion //iTableObjectSchema Members

        /// <summary>
        /// Shared static list for this table, also used as its lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Gets the list of fields that correspond to the ORM table and class attributes.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Holds sixty-two entries, the largest list here, and only TRANSACTION_ID passes true.
            // The whole set is added in one locked pass on the first read, so that read pays for
            // all sixty-two type lookups and inserts, and later reads pay none.
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Inner check. Without it, a second thread that waited on the lock would
                        // throw on the first duplicate key.
                        if (!retInit)
                        {
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", System.Type.GetType("System.String"), 14, false, 30));
                            // WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID pass 14
                            // and 3. Single-character columns such as WORKORDER_TYPE pass 11 and 1
                            // instead.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", System.Type.GetType("System.String"), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", System.Type.GetType("System.String"), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", System.Type.GetType("System.String"), 14, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", System.Type.GetType("System.String"), 14, false, 30));
                            // Lookups for TYPE or CLASS must use this exact upper case, because
                            // the default string comparer is case-sensitive.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("CLASS", new FieldObjectDefinition("CLASS", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", System.Type.GetType("System.Decimal"), 13, false, 22));
                            // TRANSACTION_DATE passes false here. Each DateTime entry in this
                            // table follows the 6 and 7 pairing.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", System.Type.GetType("System.String"), 14, false, 15));
                            // DESCRIPTION passes 120 here, while ISSUE_REASON and JOURNAL_BATCH
                            // pass 80 for their DESCRIPTION. Definitions belong to each table, not
                            // to a column name.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), 14, false, 120));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), 14, false, 20));
                            ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("ADD_BURDEN", new FieldObjectDefinition("ADD_BURDEN", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("TRANSFER_TRANS_ID", new FieldObjectDefinition("TRANSFER_TRANS_ID", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("XFER_IN_TRANSIT", new FieldObjectDefinition("XFER_IN_TRANSIT", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("FROM_WBS_CODE", new FieldObjectDefinition("FROM_WBS_CODE", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("TO_WBS_CODE", new FieldObjectDefinition("TO_WBS_CODE", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", System.Type.GetType("System.String"), 14, false, 3));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", System.Type.GetType("System.String"), 14, false, 8));
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("LAST_RETRO_DATE", new FieldObjectDefinition("LAST_RETRO_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("LOCATION_HOLD_CODE_ID", new FieldObjectDefinition("LOCATION_HOLD_CODE_ID", System.Type.GetType("System.String"), 14, false, 15));
                            // Last entry. Any column added to this list needs a name not already
                            // used above; otherwise the first read of Fields throws and every read
                            // after it fails too.
                            ret.Add("RET_COST_ZERO", new FieldObjectDefinition("RET_COST_ZERO", System.Type.GetType("System.String"), 11, false, 1));
                            // Set only after all sixty-two adds have completed.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy, so callers read the same sixty-two
                // definitions.
                return ret;
            }
        }
    }

    /// <summary>
    /// ISSUE_REASON Schema.
    /// </summary>
    public class ISSUE_REASON : iTableObjectSchema
    {
        #region "iTableObjectSchema Members"
        /// <summary>
        /// Get's the version of the class for this ORM Table.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Same version values as the other tables, with a new object each time.
            get
            {
                //version of the class for this ORM table, fow now this will be the same as when the code gen executable was executed
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Get's the table name associated with this ORM Table.
        /// </summary>
        public string TableName { get { return "ISSUE_REASON"; } }
        #endregion //iTableObjectSchema Members

        /// <summary>
        /// This table's own list, independent of every other class's ret.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Gets the list of fields that correspond to the ORM table and class attributes.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Holds three entries. By key order DESCRIPTION is at index 0, ID at 1 and TYPE at 2,
            // so IndexOfKey("ID") returns 1 even though ID is added first.
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry in this table that passes true.
                            ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), 14, false, 80));
                            // TYPE passes 11 and 1, the same definition INVENTORY_TRANS uses for
                            // its TYPE.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", System.Type.GetType("System.String"), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared three-entry list.
                return ret;
            }
        }
    }

    /// <summary>
    /// JOURNAL Schema.
    /// </summary>
    public class JOURNAL : iTableObjectSchema
    {
        #region "iTableObjectSchema Members"
        /// <summary>
        /// Get's the version of the class for this ORM Table.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // New ObjectVersion per read, with the file-wide values.
            get
            {
                //version of the class for this ORM table, fow now this will be the same as when the code gen executable was executed
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Get's the table name associated with this ORM Table.
        /// </summary>
        public string TableName { get { return "JOURNAL"; } }
        #endregion //iTableObjectSchema Members

        /// <summary>
        /// Static list for this table, used both as the column store and as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Gets the list of fields that correspond to the ORM table and class attributes.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Holds thirteen entries, and only TRANSACTION_ID passes true.
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TRANSACTION_ID passes true here, as it does in INV_TRANS_CURR,
                            // INVENTORY_BALANCE and INVENTORY_TRANS.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", System.Type.GetType("System.Decimal"), 13, false, 22));
                            // DEBIT_AMOUNT and CREDIT_AMOUNT follow the same Decimal pairing of 13
                            // and 22 as every other Decimal entry.
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            // REFERENCE passes 254, the largest last argument given to any string
                            // entry in this file.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", System.Type.GetType("System.String"), 14, false, 254));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), 14, false, 15));
                            // NATIVE passes 11 and 1, like the other single-character string
                            // entries.
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", System.Type.GetType("System.String"), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the same thirteen-entry list to every caller.
                return ret;
            }
        }
    }

    /// <summary>
    /// JOURNAL_BATCH Schema.
    /// </summary>
    public class JOURNAL_BATCH : iTableObjectSchema
    {
        #region "iTableObjectSchema Members"
        /// <summary>
        /// Get's the version of the class for this ORM Table.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Builds a new version object with the shared values on every read.
            get
            {
                //version of the class for this ORM table, fow now this will be the same as when the code gen executable was executed
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Get's the table name associated with this ORM Table.
        /// </summary>
        public string TableName { get { return "JOURNAL_BATCH"; } }
        #endregion //iTableObjectSchema Members

        /// <summary>
        /// Shared static list for this table.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Gets the list of fields that correspond to the ORM table and class attributes.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Holds ten entries, and ID and SITE_ID pass true.
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.String"), 14, true, 15));
                            // TYPE here passes 14 and 3, unlike TYPE in INVENTORY_TRANS and
                            // ISSUE_REASON, which passes 11 and 1. The same column name can have a
                            // different definition in each table.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", System.Type.GetType("System.String"), 14, false, 3));
                            ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), 14, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), 14, false, 20));
                            // LOCKED passes 11 and 1, following the pairing used for
                            // single-character strings.
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            // SITE_ID passes true in this table but false in INVENTORY_BALANCE,
                            // INVENTORY_TRANS and JOURNAL.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared ten-entry list.
                return ret;
            }
        }
    }

    /// <summary>
    /// JOURNAL_DIM Schema.
    /// </summary>
    public class JOURNAL_DIM : iTableObjectSchema
    {
        #region "iTableObjectSchema Members"
        /// <summary>
        /// Get's the version of the class for this ORM Table.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Constant version values, built into a new object on each call.
            get
            {
                //version of the class for this ORM table, fow now this will be the same as when the code gen executable was executed
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Get's the table name associated with this ORM Table.
        /// </summary>
        public string TableName { get { return "JOURNAL_DIM"; } }
        #endregion //iTableObjectSchema Members

        /// <summary>
        /// This table's own list and lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Gets the list of fields that correspond to the ORM table and class attributes.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Holds thirty entries, and the first five added pass true. Iteration is by key, so
            // the true entries do not come out first: iteration starts at ACCOUNT_ID, which passes
            // false.
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PROCESS_TYPE passes 14 and 5, one of the few string entries with
                            // that last argument.
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", System.Type.GetType("System.String"), 14, true, 5));
                            // SOURCE_ID passes 40, which differs from the 15 and 30 used by most
                            // other ID columns here.
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", System.Type.GetType("System.String"), 14, true, 40));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", System.Type.GetType("System.Decimal"), 13, true, 22));
                            // SITE_ID is the fifth and last entry in this table that passes true.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), 14, false, 20));
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("DOCUMENT_DATE", new FieldObjectDefinition("DOCUMENT_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", System.Type.GetType("System.String"), 14, false, 15));
                            // TRANSACTION_ID passes false in this table, unlike in INV_TRANS_CURR,
                            // INVENTORY_BALANCE, INVENTORY_TRANS and JOURNAL.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", System.Type.GetType("System.String"), 14, false, 15));
                            // BUYER passes 20, the same value as USER_ID.
                            ret.Add("BUYER", new FieldObjectDefinition("BUYER", System.Type.GetType("System.String"), 14, false, 20));
                            // Set once all thirty definitions are present.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared thirty-entry list.
                return ret;
            }
        }
    }

    /// <summary>
    /// JOURNAL_DIM_FILTER Schema.
    /// </summary>
    public class JOURNAL_DIM_FILTER : iTableObjectSchema
    {
        #region "iTableObjectSchema Members"
        /// <summary>
        /// Get's the version of the class for this ORM Table.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // New ObjectVersion per read with the same four values.
            get
            {
                //version of the class for this ORM table, fow now this will be the same as when the code gen executable was executed
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Get's the table name associated with this ORM Table.
        /// </summary>
        public string TableName { get { return "JOURNAL_DIM_FILTER"; } }
        #endregion //iTableObjectSchema Members

        /// <summary>
        /// Static list for this table, separate from JOURNAL_DIM's.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Gets the list of fields that correspond to the ORM table and class attributes.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Holds six entries, and USER_ID, NAME and CRITERIA_TYPE pass true.
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // USER_ID passes true here but false in JOURNAL, JOURNAL_BATCH and
                            // JOURNAL_DIM.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), 14, true, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", System.Type.GetType("System.String"), 14, true, 50));
                            ret.Add("CRITERIA_TYPE", new FieldObjectDefinition("CRITERIA_TYPE", System.Type.GetType("System.String"), 14, true, 50));
                            ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("CRITERIA_COMPARISN", new FieldObjectDefinition("CRITERIA_COMPARISN", System.Type.GetType("System.String"), 14, false, 10));
                            // The only System.Byte[] entry in this file, and the only one passing
                            // 2 and 0. Type.GetType accepts the array suffix and returns the same
                            // Type as typeof(byte[]).
                            ret.Add("CRITERIA_TEXT", new FieldObjectDefinition("CRITERIA_TEXT", System.Type.GetType("System.Byte[]"), 2, false, 0));
                            // Set after the sixth Add, so later reads skip the lock.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared six-entry list, as every table here does.
                return ret;
            }
        }
    }

}
