/*
 * Supplies the Oracle table PURC_REQ_LINE's version, name and column definitions through
 * iTableObjectSchema. The version and name are constants built on each read. The column list sits
 * in a static SortedList that every instance shares, and the Fields getter fills it once, under a
 * lock, on the first read by any instance. PURC_REQ_ID and LINE_NO are the only entries passed
 * true as the fourth argument; the first is a string column and the second a decimal one.
 */
namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;
    
    
    // Defines the schema for the table PURC_REQ_LINE.
    public class PURC_REQ_LINE : iTableObjectSchema
    {
        
        // The version of the product that this schema is for.
        public ObjectVersion ObjectVersion
        {
            // Nothing is cached: each read builds a fresh ObjectVersion from 9, 0, 3 and the
            // Oracle engine value.
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }
        // The name of the table in the back-end physical database.
        public string TableName
        {
            // A fixed literal equal to the class name.
            get
            {
                return "PURC_REQ_LINE";
            }
        }
        // The fields of this table, with a [key, object] pair, where the key is the
        // public name of the field, and the object a definition of the fields properties.
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Lazy fill of the static list: once it is complete, a read only tests retInit and
            // returns, so callers wait on the lock only until that point.
            get
            {
                if ((retInit == false))
                {
                    // The lock object is the static list; it is assigned once in its initialiser
                    // and never reassigned, so all threads lock the same object.
                    lock (ret)
                    {
                        // A thread blocked at the lock while another filled the list sees true
                        // here and skips the Adds. Without this test it would call Add for
                        // PURC_REQ_ID again, and SortedList would throw ArgumentException for the
                        // duplicate key.
                        if ((retInit == false))
                        {
                            // The key and first argument are the same text in every entry.
                            // Enumeration follows key order, so ALLOCATED_QTY is the first entry a
                            // caller sees, and LINE_NO comes before PART_ID and PURC_REQ_ID.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
                            // Every decimal column in this list passes 13 and 22 as the third and
                            // fifth arguments; LINE_NO differs from the other decimal columns only
                            // by its true flag.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("GL_EXPENSE_ACCT_ID", new FieldObjectDefinition("GL_EXPENSE_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
                            // DateTime columns pass 6 and 7; DESIRED_RECV_DATE and STATUS_EFF_DATE
                            // are the only two in this table.
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
                            // LINE_STATUS is the only string column here passed 11, and it pairs
                            // 11 with a final 1; every other string column passes 14.
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 11, false, 1));
                            ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 13, false, 22));
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 14, false, 30));
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            // WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID and
                            // PROJ_REF_SUB_ID pass a final 3 yet still take 14, so in this table
                            // 11 appears only alongside a final 1.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SEQ_NO", new FieldObjectDefinition("WORKORDER_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("WORKORDER_PIECE_NO", new FieldObjectDefinition("WORKORDER_PIECE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("PART_GL_ACCOUNT", new FieldObjectDefinition("PART_GL_ACCOUNT", typeof(string), 14, false, 30));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 14, false, 20));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 14, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            // USER_1 to USER_10 sort as text, so USER_10 enumerates between USER_1
                            // and USER_2. They pass 80 here, while the same names in
                            // PURC_REQ_LINE_DEL pass 30, so each table keeps its own definitions.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 14, false, 15));
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 14, false, 24));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(string), 14, false, 30));
                            // Appending a column after this one does not place it last when
                            // enumerated; only its key decides its position.
                            ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(decimal), 13, false, 22));
                            // Set last, after every Add has succeeded. If an Add throws, the flag
                            // stays false while the earlier entries remain, so the next read
                            // repeats the Adds and fails on the duplicate PURC_REQ_ID.
                            retInit = true;
                        }
                    }
                }
                // The caller gets the shared list itself, so a change made through it reaches
                // every PURC_REQ_LINE instance for as long as the class stays loaded.
                return ret;
            }
        }
        
        /// <summary>
        /// Created empty when the type is initialised, before any instance exists, so the lock in
        /// Fields always has a non-null object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// Read outside the lock by the outer check and written inside it; it only ever moves from
        /// false to true.
        /// </summary>
        private static bool retInit = false;
    }
}
