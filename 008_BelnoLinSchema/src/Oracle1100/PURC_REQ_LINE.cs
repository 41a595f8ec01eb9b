/*
 * Describes the columns of the PURC_REQ_LINE table for an Oracle engine at version 11.0.0, mapping
 * each column name to a FieldObjectDefinition. The table name and the version come from getters
 * that hold no state. The column map is built once into a static SortedList that every instance
 * shares. The first read of Fields takes a lock, writes 67 columns and only then sets a flag, so
 * later reads skip both the lock and the fill. Each column is written three times, an Add followed
 * by two indexer assignments, and callers only ever see the last of the three.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Has no instance state: every instance reads the same two static fields, so any two instances
    /// return the same table name, an equal version and the very same Fields list.
    /// </summary>
    public class PURC_REQ_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Serves both as the column map and as the lock object that guards filling it. Because it
        /// is a SortedList using the default string comparer, it enumerates in key order, not in
        /// insertion order. PURC_REQ_ID is added first, but ALLOCATED_QTY is enumerated first and
        /// WORKORDER_SUB_ID last.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every column has been written into ret; the Fields getter sets it as
        /// its final step, and only there.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Builds a fresh ObjectVersion on each read instead of caching one, so two reads give two
        /// separate objects carrying the same values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // The three numbers and the engine value are fixed here, so every caller sees
                // version 11.0.0 for Oracle whatever the connected database reports.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns the table name as a fixed literal, so renaming the class leaves the name this
        /// schema reports unchanged.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PURC_REQ_LINE";
            }
        }

        /// <summary>
        /// Lazily fills the shared column map on first use and returns it, with no arguments and no
        /// per-instance caching.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the getter returns ret without taking the lock.
                if (!retInit)
                {
                    // Locks on ret itself, so any other code that locks the same list will wait
                    // on, or block, this first fill.
                    lock (ret)
                    {
                        // Second check under the lock: a thread that waited here while another
                        // thread finished the fill finds retInit true and skips the writes.
                        // Without this check its Add calls would hit keys that already exist, and
                        // SortedList.Add throws ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Add creates the entry for a key; it runs only once per key because
                            // the whole block is guarded by retInit. The two indexer lines after
                            // each Add replace that value rather than adding a new one, so the
                            // count still grows by one per column.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 126, true, 15));
	// Assigning through the indexer to an existing key overwrites its value in place, so it
	// neither throws nor adds a second entry.
	ret["PURC_REQ_ID"] = new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 126, true, 15);
	// Third write wins: PURC_REQ_ID ends up holding 119 as its third argument, not the 126 from
	// the Add, with true and 15 unchanged. Only PURC_REQ_ID and LINE_NO pass true as the fourth
	// argument.
	ret["PURC_REQ_ID"] = new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 119, true, 15);
	// All three LINE_NO writes are identical (decimal, 107, true, 22), so the surviving value is
	// the same whichever one is kept.
	ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22));
	ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
	ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
	// PART_ID goes 126, then 126, then 119, so the stored third argument is 119.
	ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30));
	ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30);
	ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, false, 30);
	// VENDOR_ID runs the other way from PART_ID: Add uses 119, then both indexer lines use 126, so
	// 126 is stored. For string columns, only the third line of each group shows the value
	// actually kept.
	ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, false, 15));
	ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, false, 15);
	ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, false, 15);
	ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 126, false, 30));
	ret["VENDOR_PART_ID"] = new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 126, false, 30);
	ret["VENDOR_PART_ID"] = new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 119, false, 30);
	ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 119, false, 15));
	ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(string), 126, false, 15);
	ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(string), 126, false, 15);
	// The decimal columns from here on repeat the same arguments (107, false, 22) in all three
	// writes, so the order of their writes changes nothing.
	ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 107, false, 22));
	ret["USER_ORDER_QTY"] = new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 107, false, 22);
	ret["USER_ORDER_QTY"] = new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 107, false, 22);
	ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 107, false, 22));
	ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 107, false, 22);
	ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 107, false, 22);
	ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 126, false, 15));
	ret["PURCHASE_UM"] = new FieldObjectDefinition("PURCHASE_UM", typeof(string), 126, false, 15);
	ret["PURCHASE_UM"] = new FieldObjectDefinition("PURCHASE_UM", typeof(string), 119, false, 15);
	ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22));
	ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22);
	ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 107, false, 22);
	ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 107, false, 22));
	ret["TRADE_DISC_PERCENT"] = new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 107, false, 22);
	ret["TRADE_DISC_PERCENT"] = new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 107, false, 22);
	ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 107, false, 22));
	ret["FIXED_CHARGE"] = new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 107, false, 22);
	ret["FIXED_CHARGE"] = new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 107, false, 22);
	ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(decimal), 107, false, 22));
	ret["EST_FREIGHT"] = new FieldObjectDefinition("EST_FREIGHT", typeof(decimal), 107, false, 22);
	ret["EST_FREIGHT"] = new FieldObjectDefinition("EST_FREIGHT", typeof(decimal), 107, false, 22);
	ret.Add("GL_EXPENSE_ACCT_ID", new FieldObjectDefinition("GL_EXPENSE_ACCT_ID", typeof(string), 119, false, 30));
	ret["GL_EXPENSE_ACCT_ID"] = new FieldObjectDefinition("GL_EXPENSE_ACCT_ID", typeof(string), 126, false, 30);
	ret["GL_EXPENSE_ACCT_ID"] = new FieldObjectDefinition("GL_EXPENSE_ACCT_ID", typeof(string), 126, false, 30);
	ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 126, false, 15));
	ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 126, false, 15);
	ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 119, false, 15);
	ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 119, false, 15));
	ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 126, false, 15);
	ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 126, false, 15);
	ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 126, false, 15));
	ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 126, false, 15);
	ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 119, false, 15);
	// The DateTime column keeps 106 and 7 in all three writes; STATUS_EFF_DATE further down
	// follows the same pattern.
	ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 106, false, 7));
	ret["DESIRED_RECV_DATE"] = new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 106, false, 7);
	ret["DESIRED_RECV_DATE"] = new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 106, false, 7);
	// LINE_STATUS is the only column that uses 104 and 117: the Add and the first indexer write
	// 104, and the last write leaves 117 stored, with 1 as the last argument.
	ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 104, false, 1));
	ret["LINE_STATUS"] = new FieldObjectDefinition("LINE_STATUS", typeof(string), 104, false, 1);
	ret["LINE_STATUS"] = new FieldObjectDefinition("LINE_STATUS", typeof(string), 117, false, 1);
	ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(decimal), 107, false, 22));
	ret["TOTAL_AMT_RECVD"] = new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(decimal), 107, false, 22);
	ret["TOTAL_AMT_RECVD"] = new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(decimal), 107, false, 22);
	ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 107, false, 22));
	ret["TOTAL_AMT_ORDERED"] = new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 107, false, 22);
	ret["TOTAL_AMT_ORDERED"] = new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 107, false, 22);
	ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 119, false, 30));
	ret["MFG_NAME"] = new FieldObjectDefinition("MFG_NAME", typeof(string), 126, false, 30);
	ret["MFG_NAME"] = new FieldObjectDefinition("MFG_NAME", typeof(string), 126, false, 30);
	ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 126, false, 30));
	ret["MFG_PART_ID"] = new FieldObjectDefinition("MFG_PART_ID", typeof(string), 126, false, 30);
	ret["MFG_PART_ID"] = new FieldObjectDefinition("MFG_PART_ID", typeof(string), 119, false, 30);
	ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 107, false, 22));
	ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 107, false, 22);
	ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 107, false, 22);
	ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22));
	ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22);
	ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22);
	ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 107, false, 22));
	ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(decimal), 107, false, 22);
	ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(decimal), 107, false, 22);
	ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, false, 22));
	ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, false, 22);
	ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(decimal), 107, false, 22);
	ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 119, false, 15));
	ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 126, false, 15);
	ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 126, false, 15);
	ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 126, false, 15));
	ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(string), 126, false, 15);
	ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(string), 119, false, 15);
	ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 107, false, 22));
	ret["MINIMUM_CHARGE"] = new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 107, false, 22);
	ret["MINIMUM_CHARGE"] = new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 107, false, 22);
	// SHIPTO_ID ends with 119 as the third argument and 20 as the last; SHIPFROM_ID and HTS_CODE
	// also use 20 as the last argument.
	ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 126, false, 20));
	ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(string), 126, false, 20);
	ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(string), 119, false, 20);
	ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 119, false, 15));
	ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, false, 15);
	ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, false, 15);
	ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 107, false, 22));
	ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 107, false, 22);
	ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 107, false, 22);
	ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 107, false, 22));
	ret["FULFILLED_QTY"] = new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 107, false, 22);
	ret["FULFILLED_QTY"] = new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 107, false, 22);
	ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, false, 30));
	ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, false, 30);
	ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, false, 30);
	// WORKORDER_LOT_ID starts at 119 and ends at 126. The lot, split and sub columns and
	// PROJ_REF_SUB_ID all pass 3 as the last argument.
	ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, false, 3));
	ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, false, 3);
	ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, false, 3);
	ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, false, 3));
	ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, false, 3);
	ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, false, 3);
	ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, false, 3));
	ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, false, 3);
	ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, false, 3);
	ret.Add("WORKORDER_SEQ_NO", new FieldObjectDefinition("WORKORDER_SEQ_NO", typeof(decimal), 107, false, 22));
	ret["WORKORDER_SEQ_NO"] = new FieldObjectDefinition("WORKORDER_SEQ_NO", typeof(decimal), 107, false, 22);
	ret["WORKORDER_SEQ_NO"] = new FieldObjectDefinition("WORKORDER_SEQ_NO", typeof(decimal), 107, false, 22);
	ret.Add("WORKORDER_PIECE_NO", new FieldObjectDefinition("WORKORDER_PIECE_NO", typeof(decimal), 107, false, 22));
	ret["WORKORDER_PIECE_NO"] = new FieldObjectDefinition("WORKORDER_PIECE_NO", typeof(decimal), 107, false, 22);
	ret["WORKORDER_PIECE_NO"] = new FieldObjectDefinition("WORKORDER_PIECE_NO", typeof(decimal), 107, false, 22);
	ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 126, false, 30));
	ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(string), 126, false, 30);
	ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(string), 119, false, 30);
	ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 119, false, 15));
	ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 126, false, 15);
	ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 126, false, 15);
	ret.Add("PART_GL_ACCOUNT", new FieldObjectDefinition("PART_GL_ACCOUNT", typeof(string), 126, false, 30));
	ret["PART_GL_ACCOUNT"] = new FieldObjectDefinition("PART_GL_ACCOUNT", typeof(string), 126, false, 30);
	ret["PART_GL_ACCOUNT"] = new FieldObjectDefinition("PART_GL_ACCOUNT", typeof(string), 119, false, 30);
	ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 119, false, 15));
	ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 126, false, 15);
	ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 126, false, 15);
	ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 107, false, 22));
	ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 107, false, 22);
	ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 107, false, 22);
	ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 119, false, 3));
	ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 126, false, 3);
	ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 126, false, 3);
	ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 126, false, 20));
	ret["SHIPFROM_ID"] = new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 126, false, 20);
	ret["SHIPFROM_ID"] = new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 119, false, 20);
	ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 119, false, 20));
	ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE", typeof(string), 126, false, 20);
	ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE", typeof(string), 126, false, 20);
	ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 126, false, 15));
	ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 126, false, 15);
	ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 119, false, 15);
	ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 119, false, 15));
	ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
	ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
	// The USER_ columns alternate: USER_1, 3, 5, 7 and 9 end with 119, while USER_2, 4, 6, 8 and
	// 10 end with 126. All ten pass 80 as the last argument, the largest in the list.
	ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80));
	ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80);
	ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 119, false, 80);
	ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 119, false, 80));
	ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80);
	ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80);
	ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80));
	ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80);
	ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 119, false, 80);
	ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 119, false, 80));
	ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80);
	ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80);
	ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80));
	ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80);
	ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 119, false, 80);
	ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 119, false, 80));
	ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80);
	ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80);
	ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80));
	ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80);
	ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 119, false, 80);
	ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 119, false, 80));
	ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80);
	ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80);
	ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80));
	ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80);
	ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 119, false, 80);
	ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 119, false, 80));
	ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80);
	ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80);
	ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 126, false, 15));
	ret["VAT_CATEGORY"] = new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 126, false, 15);
	ret["VAT_CATEGORY"] = new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 119, false, 15);
	ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 107, false, 22));
	ret["VAT_AMOUNT"] = new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 107, false, 22);
	ret["VAT_AMOUNT"] = new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 107, false, 22);
	ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 107, false, 22));
	ret["VAT_RCV_AMOUNT"] = new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 107, false, 22);
	ret["VAT_RCV_AMOUNT"] = new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 107, false, 22);
	// ORIG_STAGE_REVISION_ID is the only column with 24 as the last argument, and it ends with
	// 126.
	ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 119, false, 24));
	ret["ORIG_STAGE_REVISION_ID"] = new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 126, false, 24);
	ret["ORIG_STAGE_REVISION_ID"] = new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 126, false, 24);
	ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7));
	ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
	ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
	ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 119, false, 30));
	ret["CONTRACT_ID"] = new FieldObjectDefinition("CONTRACT_ID", typeof(string), 126, false, 30);
	ret["CONTRACT_ID"] = new FieldObjectDefinition("CONTRACT_ID", typeof(string), 126, false, 30);
	// CONTRACT_LINE_NO is the 67th and last column written. In enumeration order it still sits
	// among the C keys, just after CONTRACT_ID.
	ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 107, false, 22));
	ret["CONTRACT_LINE_NO"] = new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 107, false, 22);
	ret["CONTRACT_LINE_NO"] = new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 107, false, 22);
                            // Set only after every write, so a thread on the lock-free fast path
                            // sees true only once the fill is done. Moving this line above the
                            // writes would let another thread return ret while it is still being
                            // filled.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared static list itself, not a copy, so a change made through any
                // reference is seen by every instance and caller. Key lookups compare
                // case-sensitively, so "line_no" does not match LINE_NO. Reading a missing key
                // through the indexer throws KeyNotFoundException; TryGetValue avoids that.
                return ret;
            }
        }
    }
}
